/*
 * Shows a borderless palette of seven category-4 noun icons, house through stairs, with a manual
 * start position so its location comes from whoever shows it. Every button's Click goes to one
 * shared handler, which casts the sender back to CImageButton and hands it to MainForm.SetImage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for House.
	/// </summary>
	public class FHouse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each button's iconInf (Index, Category, Subcategory, GrammarCat, Text) is set in
		/// InitializeComponent and travels with the button to MainForm.SetImage on click.
		/// </summary>
		internal CImageButton btHouse;
		internal CImageButton btHospital;
		internal CImageButton btDoor;
		internal CImageButton btWindow;
		internal CImageButton btElevator;
		internal CImageButton btBuilding;
		/// <summary>
		/// Sits alone on the second row at (8, 48); the other six share y 8, stepping 48 pixels
		/// from x 8 to 248 inside the 288-wide client area.
		/// </summary>
		internal CImageButton btStairs;

		// A reference to the MainForm form
		internal MainForm parentF;
	    /// <summary>
	    /// Owned by the components container, so Dispose releases it.
	    /// </summary>
	    private System.Windows.Forms.ToolTip toolTipHouse;
	    private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor. Stores the references to the windows forms to access
		/// to their methods and controls
		/// </summary>
		/// <param name="mf"> A reference to the main window</param>

		public FHouse(MainForm mf)
		{
      // Builds and wires the buttons before parentF is assigned; clicks are handled only after the
      // constructor returns.
      InitializeComponent();

      // Store the references to the windows forms
      parentF = mf;
			
		}

		protected override void Dispose(bool disposing)
		{
		    if(disposing && (components != null))
		    {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}

        #region Windows Forms Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FHouse));
            this.btHouse = new CImageButton();
            this.btBuilding = new CImageButton();
            this.btHospital = new CImageButton();
            this.btDoor = new CImageButton();
            this.btWindow = new CImageButton();
            this.btElevator = new CImageButton();
            this.btStairs = new CImageButton();
            this.toolTipHouse = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btHouse
            // 
            this.btHouse.iconInf.Category = 4;
            this.btHouse.iconInf.GrammarCat = "noun";
            this.btHouse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHouse.Image = ((System.Drawing.Image)(resources.GetObject("btHouse.Image")));
            this.btHouse.iconInf.IName = null;
            this.btHouse.iconInf.Index = 29;
            this.btHouse.Location = new System.Drawing.Point(8, 8);
            this.btHouse.Name = "btHouse";
            this.btHouse.Size = new System.Drawing.Size(32, 32);
            this.btHouse.iconInf.Subcategory = 11;
            this.btHouse.TabIndex = 0;
            this.btHouse.iconInf.Text = "house";
            this.toolTipHouse.SetToolTip(this.btHouse, "House");
            this.btHouse.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btBuilding
            // 
            this.btBuilding.iconInf.Category = 4;
            this.btBuilding.iconInf.GrammarCat = "noun";
            this.btBuilding.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btBuilding.Image = ((System.Drawing.Image)(resources.GetObject("btBuilding.Image")));
            this.btBuilding.iconInf.IName = null;
            this.btBuilding.iconInf.Index = 30;
            this.btBuilding.Location = new System.Drawing.Point(56, 8);
            this.btBuilding.Name = "btBuilding";
            this.btBuilding.Size = new System.Drawing.Size(32, 32);
            this.btBuilding.iconInf.Subcategory = 11;
            this.btBuilding.TabIndex = 1;
            this.btBuilding.iconInf.Text = "building";
            this.toolTipHouse.SetToolTip(this.btBuilding, "Building");
            this.btBuilding.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btHospital
            // 
            this.btHospital.iconInf.Category = 4;
            this.btHospital.iconInf.GrammarCat = "noun";
            this.btHospital.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHospital.Image = ((System.Drawing.Image)(resources.GetObject("btHospital.Image")));
            this.btHospital.iconInf.IName = null;
            this.btHospital.iconInf.Index = 31;
            this.btHospital.Location = new System.Drawing.Point(104, 8);
            this.btHospital.Name = "btHospital";
            this.btHospital.Size = new System.Drawing.Size(32, 32);
            this.btHospital.iconInf.Subcategory = 11;
            this.btHospital.TabIndex = 2;
            this.btHospital.iconInf.Text = "hospital";
            this.toolTipHouse.SetToolTip(this.btHospital, "Hospital");
            this.btHospital.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btDoor
            // 
            this.btDoor.iconInf.Category = 4;
            this.btDoor.iconInf.GrammarCat = "noun";
            this.btDoor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btDoor.Image = ((System.Drawing.Image)(resources.GetObject("btDoor.Image")));
            this.btDoor.iconInf.IName = null;
            this.btDoor.iconInf.Index = 32;
            this.btDoor.Location = new System.Drawing.Point(152, 8);
            this.btDoor.Name = "btDoor";
            this.btDoor.Size = new System.Drawing.Size(32, 32);
            this.btDoor.iconInf.Subcategory = 12;
            this.btDoor.TabIndex = 3;
            this.btDoor.iconInf.Text = "door";
            this.toolTipHouse.SetToolTip(this.btDoor, "Door");
            this.btDoor.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btWindow
            // 
            this.btWindow.iconInf.Category = 4;
            this.btWindow.iconInf.GrammarCat = "noun";
            this.btWindow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btWindow.Image = ((System.Drawing.Image)(resources.GetObject("btWindow.Image")));
            this.btWindow.iconInf.IName = null;
            this.btWindow.iconInf.Index = 33;
            this.btWindow.Location = new System.Drawing.Point(200, 8);
            this.btWindow.Name = "btWindow";
            this.btWindow.Size = new System.Drawing.Size(32, 32);
            this.btWindow.iconInf.Subcategory = 12;
            this.btWindow.TabIndex = 4;
            this.btWindow.iconInf.Text = "window";
            this.toolTipHouse.SetToolTip(this.btWindow, "Window");
            this.btWindow.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btElevator
            // 
            this.btElevator.iconInf.Category = 4;
            this.btElevator.iconInf.GrammarCat = "noun";
            this.btElevator.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btElevator.Image = ((System.Drawing.Image)(resources.GetObject("btElevator.Image")));
            this.btElevator.iconInf.IName = null;
            this.btElevator.iconInf.Index = 34;
            this.btElevator.Location = new System.Drawing.Point(248, 8);
            this.btElevator.Name = "btElevator";
            this.btElevator.Size = new System.Drawing.Size(32, 32);
            this.btElevator.iconInf.Subcategory = 14;
            this.btElevator.TabIndex = 5;
            this.btElevator.iconInf.Text = "elevator";
            this.toolTipHouse.SetToolTip(this.btElevator, "Elevator");
            this.btElevator.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // btStairs
            // 
            this.btStairs.iconInf.Category = 4;
            this.btStairs.iconInf.GrammarCat = "noun";
            this.btStairs.Image = ((System.Drawing.Image)(resources.GetObject("btStairs.Image")));
            this.btStairs.iconInf.IName = null;
            this.btStairs.iconInf.Index = 35;
            this.btStairs.Location = new System.Drawing.Point(8, 48);
            this.btStairs.Name = "btStairs";
            this.btStairs.Size = new System.Drawing.Size(32, 32);
            this.btStairs.iconInf.Subcategory = 13;
            this.btStairs.TabIndex = 6;
            this.btStairs.iconInf.Text = "stairs";
            this.toolTipHouse.SetToolTip(this.btStairs, "Stairs");
            this.btStairs.Click += new System.EventHandler(this.btHouse_Click);
            // 
            // toolTipHouse
            // 
            this.toolTipHouse.ShowAlways = true;
            // 
            // FHouse
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DarkSalmon;
            this.ClientSize = new System.Drawing.Size(288, 120);
            this.Controls.Add(this.btStairs);
            this.Controls.Add(this.btElevator);
            this.Controls.Add(this.btWindow);
            this.Controls.Add(this.btDoor);
            this.Controls.Add(this.btHospital);
            this.Controls.Add(this.btBuilding);
            this.Controls.Add(this.btHouse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FHouse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FHouse";
            this.ResumeLayout(false);

        }
        #endregion

		/// <summary>
		/// Passes the event to the parent form
		/// </summary>
		/// <param name="sender">The sender Object</param>
		/// <param name="e">The event arguments</param>
		private void btHouse_Click(object sender, System.EventArgs e)
		{
			// Pass the event to the parent form
			parentF.SetImage((CImageButton) sender);
		}
	}
}
