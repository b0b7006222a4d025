/*
 * Shows a borderless palette of six direction image buttons, kept out of the taskbar, each tagged
 * with icon metadata; clicking any of them hands that button to the owning MainForm's SetImage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FDirections.
	/// </summary>
	public class FDirections : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owning main form that receives the clicked button; assigned in the constructor after
		/// InitializeComponent.
		/// </summary>
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipDirections;
		internal CImageButton btLeft;
		internal CImageButton btRight;
		internal CImageButton btUp;
		internal CImageButton btDown;
		internal CImageButton btHere;
		internal CImageButton btThere;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FDirections(MainForm mf)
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
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FDirections));
			this.toolTipDirections = new System.Windows.Forms.ToolTip(this.components);
			this.btLeft = new CImageButton();
			this.btRight = new CImageButton();
			this.btUp = new CImageButton();
			this.btDown = new CImageButton();
			this.btHere = new CImageButton();
			this.btThere = new CImageButton();
			this.SuspendLayout();
			// 
			// toolTipDirections
			// 
			this.toolTipDirections.ShowAlways = true;
			// 
			// btLeft
			// 
			this.btLeft.Image = ((System.Drawing.Image)(resources.GetObject("btLeft.Image")));
			this.btLeft.Location = new System.Drawing.Point(8, 8);
			this.btLeft.Name = "btLeft";
			this.btLeft.Size = new System.Drawing.Size(32, 32);
			this.btLeft.TabIndex = 0;
			this.btLeft.Click += new System.EventHandler(this.btLeft_Click);
			this.btLeft.iconInf.Category = 3;
			this.btLeft.iconInf.GrammarCat = "adverb";
			this.btLeft.iconInf.Index = 23;
			this.btLeft.iconInf.Subcategory = 9;
			this.btLeft.iconInf.Text = "left";
			// 
			// btRight
			// 
			this.btRight.Image = ((System.Drawing.Image)(resources.GetObject("btRight.Image")));
			this.btRight.Location = new System.Drawing.Point(48, 8);
			this.btRight.Name = "btRight";
			this.btRight.Size = new System.Drawing.Size(32, 32);
			this.btRight.TabIndex = 1;
			this.btRight.Click += new System.EventHandler(this.btLeft_Click);
			this.btRight.iconInf.Category = 3;
			this.btRight.iconInf.GrammarCat = "adverb";
			this.btRight.iconInf.Index = 24;
			this.btRight.iconInf.Subcategory = 9;
			this.btRight.iconInf.Text = "right";
			// 
			// btUp
			// 
			this.btUp.Image = ((System.Drawing.Image)(resources.GetObject("btUp.Image")));
			this.btUp.Location = new System.Drawing.Point(88, 8);
			this.btUp.Name = "btUp";
			this.btUp.Size = new System.Drawing.Size(32, 32);
			this.btUp.TabIndex = 2;
			this.btUp.Click += new System.EventHandler(this.btLeft_Click);
			this.btUp.iconInf.Category = 3;
			this.btUp.iconInf.GrammarCat = "adverb";
			this.btUp.iconInf.Index = 25;
			this.btUp.iconInf.Subcategory = 9;
			this.btUp.iconInf.Text = "up";
			// 
			// btDown
			// 
			this.btDown.Image = ((System.Drawing.Image)(resources.GetObject("btDown.Image")));
			this.btDown.Location = new System.Drawing.Point(128, 8);
			this.btDown.Name = "btDown";
			this.btDown.Size = new System.Drawing.Size(32, 32);
			this.btDown.TabIndex = 3;
			this.btDown.Click += new System.EventHandler(this.btLeft_Click);
			this.btDown.iconInf.Category = 3;
			this.btDown.iconInf.GrammarCat = "adverb";
			this.btDown.iconInf.Index = 26;
			this.btDown.iconInf.Subcategory = 9;
			this.btDown.iconInf.Text = "down";
			// 
			// btHere
			// 
			this.btHere.Image = ((System.Drawing.Image)(resources.GetObject("btHere.Image")));
			this.btHere.Location = new System.Drawing.Point(168, 8);
			this.btHere.Name = "btHere";
			this.btHere.Size = new System.Drawing.Size(32, 32);
			this.btHere.TabIndex = 4;
			this.btHere.Click += new System.EventHandler(this.btLeft_Click);
			this.btHere.iconInf.Category = 3;
			this.btHere.iconInf.GrammarCat = "adverb";
			this.btHere.iconInf.Index = 27;
			this.btHere.iconInf.Subcategory = 10;
			this.btHere.iconInf.Text = "here";
			// 
			// btThere
			// 
			this.btThere.Image = ((System.Drawing.Image)(resources.GetObject("btThere.Image")));
			this.btThere.Location = new System.Drawing.Point(208, 8);
			this.btThere.Name = "btThere";
			this.btThere.Size = new System.Drawing.Size(32, 32);
			this.btThere.TabIndex = 5;
			this.btThere.Click += new System.EventHandler(this.btLeft_Click);
			this.btThere.iconInf.Category = 3;
			this.btThere.iconInf.GrammarCat = "adverb";
			this.btThere.iconInf.Index = 28;
			this.btThere.iconInf.Subcategory = 10;
			this.btThere.iconInf.Text = "there";
			// 
			// FDirections
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btThere);
			this.Controls.Add(this.btHere);
			this.Controls.Add(this.btDown);
			this.Controls.Add(this.btUp);
			this.Controls.Add(this.btRight);
			this.Controls.Add(this.btLeft);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FDirections";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FDirections";
			this.Click += new System.EventHandler(this.btLeft_Click);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Shared handler for all six buttons and the form itself; a click on the form's background
		/// passes the form as sender, which fails the type test and is ignored.
		/// </summary>
		private  void btLeft_Click(object sender, System.EventArgs e)
		{
			if (sender is CImageButton)
				parentF.SetImage((CImageButton)sender);
		}
	}
}
