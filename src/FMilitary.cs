/*
 * Shows a fixed tool window of seven image buttons, each tagged through iconInf with category 10,
 * a subcategory, an index from 84 to 90, the grammar category "noun" and a word. Every button's
 * Click is wired to one handler, which passes the clicked button to the MainForm given to the
 * constructor through its SetImage method.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace Iconic{
	/// <summary>
	/// Summary description for FMilitary.
	/// </summary>
	public class FMilitary : System.Windows.Forms.Form
	{
        internal Iconic.CImageButton btTank;
		private System.Windows.Forms.ToolTip toolTipMilitary;
        internal Iconic.CImageButton btAirplane;
		internal Iconic.CImageButton btBoat;
		internal Iconic.CImageButton btHelicopter;
		internal Iconic.CImageButton btFighter;
		internal Iconic.CImageButton btSubmarine;
		/// <summary>
		/// Set only in the constructor and used by the shared click handler, so it must be non-null
		/// before any button is clicked.
		/// </summary>
		internal Iconic.MainForm parentF;
		internal Iconic.CImageButton btCruiser;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FMilitary(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parentF = mf;
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        protected override void Dispose( bool disposing )
		{
            // The tooltip was created with this container, so disposing the container also
            // disposes the tooltip.
            if (disposing && components != null) components.Dispose();
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FMilitary));
			this.btTank = new Iconic.CImageButton();
			this.toolTipMilitary = new System.Windows.Forms.ToolTip(this.components);
			this.btAirplane = new Iconic.CImageButton();
			this.btBoat = new Iconic.CImageButton();
			this.btHelicopter = new Iconic.CImageButton();
			this.btFighter = new Iconic.CImageButton();
			this.btSubmarine = new Iconic.CImageButton();
			this.btCruiser = new Iconic.CImageButton();
			this.SuspendLayout();
			// 
			// btTank
			// 
			this.btTank.AccessibleDescription = ((string)(resources.GetObject("btTank.AccessibleDescription")));
			this.btTank.AccessibleName = ((string)(resources.GetObject("btTank.AccessibleName")));
			this.btTank.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btTank.Anchor")));
			this.btTank.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btTank.BackgroundImage")));
			this.btTank.iconInf.Category = 10;
			this.btTank.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btTank.Dock")));
			this.btTank.Enabled = ((bool)(resources.GetObject("btTank.Enabled")));
			this.btTank.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btTank.FlatStyle")));
			this.btTank.Font = ((System.Drawing.Font)(resources.GetObject("btTank.Font")));
			this.btTank.iconInf.GrammarCat = "noun";
			this.btTank.Image = ((System.Drawing.Image)(resources.GetObject("btTank.Image")));
			this.btTank.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btTank.ImageAlign")));
			this.btTank.ImageIndex = ((int)(resources.GetObject("btTank.ImageIndex")));
			this.btTank.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btTank.ImeMode")));
			this.btTank.iconInf.IName = null;
			this.btTank.iconInf.Index = 84;
			this.btTank.Location = ((System.Drawing.Point)(resources.GetObject("btTank.Location")));
			this.btTank.Name = "btTank";
			this.btTank.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btTank.RightToLeft")));
			this.btTank.Size = ((System.Drawing.Size)(resources.GetObject("btTank.Size")));
			this.btTank.iconInf.Subcategory = 39;
			this.btTank.TabIndex = ((int)(resources.GetObject("btTank.TabIndex")));
			this.btTank.Text = resources.GetString("btTank.Text");
			this.btTank.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btTank.TextAlign")));
			this.btTank.iconInf.Text = "tank";
			this.toolTipMilitary.SetToolTip(this.btTank, resources.GetString("btTank.ToolTip"));
			this.btTank.Visible = ((bool)(resources.GetObject("btTank.Visible")));
			this.btTank.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btAirplane
			// 
			this.btAirplane.AccessibleDescription = ((string)(resources.GetObject("btAirplane.AccessibleDescription")));
			this.btAirplane.AccessibleName = ((string)(resources.GetObject("btAirplane.AccessibleName")));
			this.btAirplane.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btAirplane.Anchor")));
			this.btAirplane.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAirplane.BackgroundImage")));
			this.btAirplane.iconInf.Category = 10;
			this.btAirplane.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btAirplane.Dock")));
			this.btAirplane.Enabled = ((bool)(resources.GetObject("btAirplane.Enabled")));
			this.btAirplane.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btAirplane.FlatStyle")));
			this.btAirplane.Font = ((System.Drawing.Font)(resources.GetObject("btAirplane.Font")));
			this.btAirplane.iconInf.GrammarCat = "noun";
			this.btAirplane.Image = ((System.Drawing.Image)(resources.GetObject("btAirplane.Image")));
			this.btAirplane.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAirplane.ImageAlign")));
			this.btAirplane.ImageIndex = ((int)(resources.GetObject("btAirplane.ImageIndex")));
			this.btAirplane.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btAirplane.ImeMode")));
			this.btAirplane.iconInf.IName = null;
			this.btAirplane.iconInf.Index = 85;
			this.btAirplane.Location = ((System.Drawing.Point)(resources.GetObject("btAirplane.Location")));
			this.btAirplane.Name = "btAirplane";
			this.btAirplane.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btAirplane.RightToLeft")));
			this.btAirplane.Size = ((System.Drawing.Size)(resources.GetObject("btAirplane.Size")));
			this.btAirplane.iconInf.Subcategory = 38;
			this.btAirplane.TabIndex = ((int)(resources.GetObject("btAirplane.TabIndex")));
			this.btAirplane.Text = resources.GetString("btAirplane.Text");
			this.btAirplane.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAirplane.TextAlign")));
			this.btAirplane.iconInf.Text = "airplane";
			this.toolTipMilitary.SetToolTip(this.btAirplane, resources.GetString("btAirplane.ToolTip"));
			this.btAirplane.Visible = ((bool)(resources.GetObject("btAirplane.Visible")));
			this.btAirplane.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btBoat
			// 
			this.btBoat.AccessibleDescription = ((string)(resources.GetObject("btBoat.AccessibleDescription")));
			this.btBoat.AccessibleName = ((string)(resources.GetObject("btBoat.AccessibleName")));
			this.btBoat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btBoat.Anchor")));
			this.btBoat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btBoat.BackgroundImage")));
			this.btBoat.iconInf.Category = 10;
			this.btBoat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btBoat.Dock")));
			this.btBoat.Enabled = ((bool)(resources.GetObject("btBoat.Enabled")));
			this.btBoat.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btBoat.FlatStyle")));
			this.btBoat.Font = ((System.Drawing.Font)(resources.GetObject("btBoat.Font")));
			this.btBoat.iconInf.GrammarCat = "noun";
			this.btBoat.Image = ((System.Drawing.Image)(resources.GetObject("btBoat.Image")));
			this.btBoat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btBoat.ImageAlign")));
			this.btBoat.ImageIndex = ((int)(resources.GetObject("btBoat.ImageIndex")));
			this.btBoat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btBoat.ImeMode")));
			this.btBoat.iconInf.IName = null;
			this.btBoat.iconInf.Index = 86;
			this.btBoat.Location = ((System.Drawing.Point)(resources.GetObject("btBoat.Location")));
			this.btBoat.Name = "btBoat";
			this.btBoat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btBoat.RightToLeft")));
			this.btBoat.Size = ((System.Drawing.Size)(resources.GetObject("btBoat.Size")));
			this.btBoat.iconInf.Subcategory = 40;
			this.btBoat.TabIndex = ((int)(resources.GetObject("btBoat.TabIndex")));
			this.btBoat.Text = resources.GetString("btBoat.Text");
			this.btBoat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btBoat.TextAlign")));
			this.btBoat.iconInf.Text = "boat";
			this.toolTipMilitary.SetToolTip(this.btBoat, resources.GetString("btBoat.ToolTip"));
			this.btBoat.Visible = ((bool)(resources.GetObject("btBoat.Visible")));
			this.btBoat.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btHelicopter
			// 
			this.btHelicopter.AccessibleDescription = ((string)(resources.GetObject("btHelicopter.AccessibleDescription")));
			this.btHelicopter.AccessibleName = ((string)(resources.GetObject("btHelicopter.AccessibleName")));
			this.btHelicopter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btHelicopter.Anchor")));
			this.btHelicopter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btHelicopter.BackgroundImage")));
			this.btHelicopter.iconInf.Category = 10;
			this.btHelicopter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btHelicopter.Dock")));
			this.btHelicopter.Enabled = ((bool)(resources.GetObject("btHelicopter.Enabled")));
			this.btHelicopter.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btHelicopter.FlatStyle")));
			this.btHelicopter.Font = ((System.Drawing.Font)(resources.GetObject("btHelicopter.Font")));
			this.btHelicopter.iconInf.GrammarCat = "noun";
			this.btHelicopter.Image = ((System.Drawing.Image)(resources.GetObject("btHelicopter.Image")));
			this.btHelicopter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btHelicopter.ImageAlign")));
			this.btHelicopter.ImageIndex = ((int)(resources.GetObject("btHelicopter.ImageIndex")));
			this.btHelicopter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btHelicopter.ImeMode")));
			this.btHelicopter.iconInf.IName = null;
			this.btHelicopter.iconInf.Index = 87;
			this.btHelicopter.Location = ((System.Drawing.Point)(resources.GetObject("btHelicopter.Location")));
			this.btHelicopter.Name = "btHelicopter";
			this.btHelicopter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btHelicopter.RightToLeft")));
			this.btHelicopter.Size = ((System.Drawing.Size)(resources.GetObject("btHelicopter.Size")));
			this.btHelicopter.iconInf.Subcategory = 38;
			this.btHelicopter.TabIndex = ((int)(resources.GetObject("btHelicopter.TabIndex")));
			this.btHelicopter.Text = resources.GetString("btHelicopter.Text");
			this.btHelicopter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btHelicopter.TextAlign")));
			this.btHelicopter.iconInf.Text = "helicopter";
			this.toolTipMilitary.SetToolTip(this.btHelicopter, resources.GetString("btHelicopter.ToolTip"));
			this.btHelicopter.Visible = ((bool)(resources.GetObject("btHelicopter.Visible")));
			this.btHelicopter.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btFighter
			// 
			this.btFighter.AccessibleDescription = ((string)(resources.GetObject("btFighter.AccessibleDescription")));
			this.btFighter.AccessibleName = ((string)(resources.GetObject("btFighter.AccessibleName")));
			this.btFighter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btFighter.Anchor")));
			this.btFighter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btFighter.BackgroundImage")));
			this.btFighter.iconInf.Category = 10;
			this.btFighter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btFighter.Dock")));
			this.btFighter.Enabled = ((bool)(resources.GetObject("btFighter.Enabled")));
			this.btFighter.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btFighter.FlatStyle")));
			this.btFighter.Font = ((System.Drawing.Font)(resources.GetObject("btFighter.Font")));
			this.btFighter.iconInf.GrammarCat = "noun";
			this.btFighter.Image = ((System.Drawing.Image)(resources.GetObject("btFighter.Image")));
			this.btFighter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFighter.ImageAlign")));
			this.btFighter.ImageIndex = ((int)(resources.GetObject("btFighter.ImageIndex")));
			this.btFighter.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btFighter.ImeMode")));
			this.btFighter.iconInf.IName = null;
			this.btFighter.iconInf.Index = 88;
			this.btFighter.Location = ((System.Drawing.Point)(resources.GetObject("btFighter.Location")));
			this.btFighter.Name = "btFighter";
			this.btFighter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btFighter.RightToLeft")));
			this.btFighter.Size = ((System.Drawing.Size)(resources.GetObject("btFighter.Size")));
			this.btFighter.iconInf.Subcategory = 38;
			this.btFighter.TabIndex = ((int)(resources.GetObject("btFighter.TabIndex")));
			this.btFighter.Text = resources.GetString("btFighter.Text");
			this.btFighter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFighter.TextAlign")));
			this.btFighter.iconInf.Text = "fighter";
			this.toolTipMilitary.SetToolTip(this.btFighter, resources.GetString("btFighter.ToolTip"));
			this.btFighter.Visible = ((bool)(resources.GetObject("btFighter.Visible")));
			this.btFighter.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btSubmarine
			// 
			this.btSubmarine.AccessibleDescription = ((string)(resources.GetObject("btSubmarine.AccessibleDescription")));
			this.btSubmarine.AccessibleName = ((string)(resources.GetObject("btSubmarine.AccessibleName")));
			this.btSubmarine.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btSubmarine.Anchor")));
			this.btSubmarine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSubmarine.BackgroundImage")));
			this.btSubmarine.iconInf.Category = 10;
			this.btSubmarine.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btSubmarine.Dock")));
			this.btSubmarine.Enabled = ((bool)(resources.GetObject("btSubmarine.Enabled")));
			this.btSubmarine.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btSubmarine.FlatStyle")));
			this.btSubmarine.Font = ((System.Drawing.Font)(resources.GetObject("btSubmarine.Font")));
			this.btSubmarine.iconInf.GrammarCat = "noun";
			this.btSubmarine.Image = ((System.Drawing.Image)(resources.GetObject("btSubmarine.Image")));
			this.btSubmarine.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btSubmarine.ImageAlign")));
			this.btSubmarine.ImageIndex = ((int)(resources.GetObject("btSubmarine.ImageIndex")));
			this.btSubmarine.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btSubmarine.ImeMode")));
			this.btSubmarine.iconInf.IName = null;
			this.btSubmarine.iconInf.Index = 89;
			this.btSubmarine.Location = ((System.Drawing.Point)(resources.GetObject("btSubmarine.Location")));
			this.btSubmarine.Name = "btSubmarine";
			this.btSubmarine.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btSubmarine.RightToLeft")));
			this.btSubmarine.Size = ((System.Drawing.Size)(resources.GetObject("btSubmarine.Size")));
			this.btSubmarine.iconInf.Subcategory = 40;
			this.btSubmarine.TabIndex = ((int)(resources.GetObject("btSubmarine.TabIndex")));
			this.btSubmarine.Text = resources.GetString("btSubmarine.Text");
			this.btSubmarine.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btSubmarine.TextAlign")));
			this.btSubmarine.iconInf.Text = "submarine";
			this.toolTipMilitary.SetToolTip(this.btSubmarine, resources.GetString("btSubmarine.ToolTip"));
			this.btSubmarine.Visible = ((bool)(resources.GetObject("btSubmarine.Visible")));
			this.btSubmarine.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// btCruiser
			// 
			this.btCruiser.AccessibleDescription = ((string)(resources.GetObject("btCruiser.AccessibleDescription")));
			this.btCruiser.AccessibleName = ((string)(resources.GetObject("btCruiser.AccessibleName")));
			this.btCruiser.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btCruiser.Anchor")));
			this.btCruiser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCruiser.BackgroundImage")));
			this.btCruiser.iconInf.Category = 10;
			this.btCruiser.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btCruiser.Dock")));
			this.btCruiser.Enabled = ((bool)(resources.GetObject("btCruiser.Enabled")));
			this.btCruiser.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btCruiser.FlatStyle")));
			this.btCruiser.Font = ((System.Drawing.Font)(resources.GetObject("btCruiser.Font")));
			this.btCruiser.iconInf.GrammarCat = "noun";
			this.btCruiser.Image = ((System.Drawing.Image)(resources.GetObject("btCruiser.Image")));
			this.btCruiser.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btCruiser.ImageAlign")));
			this.btCruiser.ImageIndex = ((int)(resources.GetObject("btCruiser.ImageIndex")));
			this.btCruiser.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btCruiser.ImeMode")));
			this.btCruiser.iconInf.IName = null;
			this.btCruiser.iconInf.Index = 90;
			this.btCruiser.Location = ((System.Drawing.Point)(resources.GetObject("btCruiser.Location")));
			this.btCruiser.Name = "btCruiser";
			this.btCruiser.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btCruiser.RightToLeft")));
			this.btCruiser.Size = ((System.Drawing.Size)(resources.GetObject("btCruiser.Size")));
			this.btCruiser.iconInf.Subcategory = 40;
			this.btCruiser.TabIndex = ((int)(resources.GetObject("btCruiser.TabIndex")));
			this.btCruiser.Text = resources.GetString("btCruiser.Text");
			this.btCruiser.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btCruiser.TextAlign")));
			this.btCruiser.iconInf.Text = "cruiser";
			this.toolTipMilitary.SetToolTip(this.btCruiser, resources.GetString("btCruiser.ToolTip"));
			this.btCruiser.Visible = ((bool)(resources.GetObject("btCruiser.Visible")));
			this.btCruiser.Click += new System.EventHandler(this.btCruiser_Click);
			// 
			// FMilitary
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.ControlBox = false;
			this.Controls.Add(this.btCruiser);
			this.Controls.Add(this.btSubmarine);
			this.Controls.Add(this.btFighter);
			this.Controls.Add(this.btHelicopter);
			this.Controls.Add(this.btBoat);
			this.Controls.Add(this.btAirplane);
			this.Controls.Add(this.btTank);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FMilitary";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTipMilitary.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.ResumeLayout(false);

		}
		#endregion
		private void btCruiser_Click(object sender, System.EventArgs e)
		{
			// The cast holds because this handler is attached only to the seven CImageButton Click
			// events, and sender tells which of them was clicked.
			parentF.SetImage((CImageButton)sender);
		}
	}//end class 
}//end namespace
