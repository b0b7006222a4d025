using System;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FSpecialSigns.
	/// </summary>
	public class FSpecialSigns : System.Windows.Forms.Form
	{
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipSpecialSigns;
		internal CImageButton btDanger;
		internal CImageButton btExit;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FSpecialSigns(MainForm mf)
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
			this.toolTipSpecialSigns = new System.Windows.Forms.ToolTip(this.components);
			this.btDanger = new CImageButton();
			this.btExit = new CImageButton();
			this.SuspendLayout();
			// 
			// toolTipSpecialSigns
			// 
			this.toolTipSpecialSigns.ShowAlways = true;
			// 
			// btDanger
			// 
			this.btDanger.Location = new System.Drawing.Point(8, 8);
			this.btDanger.Name = "btDanger";
			this.btDanger.Size = new System.Drawing.Size(32, 32);
			this.btDanger.TabIndex = 0;
			this.toolTipSpecialSigns.SetToolTip(this.btDanger, "Danger");
			this.btDanger.Click += new System.EventHandler(this.btDanger_Click);
			this.btDanger.iconInf.Category = 9;
			this.btDanger.iconInf.GrammarCat = "noun";
			this.btDanger.iconInf.Index = 78;
			this.btDanger.iconInf.Subcategory = 34;
			this.btDanger.iconInf.Text = "danger";
			// 
			// btExit
			// 
			this.btExit.Location = new System.Drawing.Point(48, 8);
			this.btExit.Name = "btExit";
			this.btExit.Size = new System.Drawing.Size(32, 32);
			this.btExit.TabIndex = 1;
			this.toolTipSpecialSigns.SetToolTip(this.btExit, "Exit");
			this.btExit.Click += new System.EventHandler(this.btDanger_Click);
			this.btExit.iconInf.Category = 9;
			this.btExit.iconInf.GrammarCat = "noun";
			this.btExit.iconInf.Index = 79;
			this.btExit.iconInf.Subcategory = 35;
			this.btExit.iconInf.Text = "exit";
			// 
			// FSpecialSigns
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btExit);
			this.Controls.Add(this.btDanger);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FSpecialSigns";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FSpecialSigns";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Both sign buttons share this handler; each carries its own word details in iconInf.
		/// </summary>
		private void btDanger_Click(object sender, System.EventArgs e)
		{
			parentF.SetImage((CImageButton)sender);
		}
	}
}
