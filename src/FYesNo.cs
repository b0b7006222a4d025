using System;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FYesNo.
	/// </summary>
	public class FYesNo : System.Windows.Forms.Form
	{
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipYesNo;
		internal CImageButton btYes;
		internal CImageButton btNo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FYesNo(MainForm mf)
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
			this.toolTipYesNo = new System.Windows.Forms.ToolTip(this.components);
			this.btYes = new CImageButton();
			this.btNo = new CImageButton();
			this.SuspendLayout();
			// 
			// toolTipYesNo
			// 
			this.toolTipYesNo.ShowAlways = true;
			// 
			// btYes
			// 
			this.btYes.Location = new System.Drawing.Point(8, 8);
			this.btYes.Name = "btYes";
			this.btYes.Size = new System.Drawing.Size(32, 32);
			this.btYes.TabIndex = 0;
			this.toolTipYesNo.SetToolTip(this.btYes, "Yes");
			this.btYes.Click += new System.EventHandler(this.btYes_Click);
			this.btYes.iconInf.Category = 13;
			this.btYes.iconInf.GrammarCat = "adverb";
			this.btYes.iconInf.Index = 103;
			this.btYes.iconInf.Subcategory = 44;
			this.btYes.iconInf.Text = "yes";
			// 
			// btNo
			// 
			this.btNo.Location = new System.Drawing.Point(48, 8);
			this.btNo.Name = "btNo";
			this.btNo.Size = new System.Drawing.Size(32, 32);
			this.btNo.TabIndex = 1;
			this.toolTipYesNo.SetToolTip(this.btNo, "No");
			this.btNo.Click += new System.EventHandler(this.btYes_Click);
			this.btNo.iconInf.Category = 13;
			this.btNo.iconInf.GrammarCat = "negation";
			this.btNo.iconInf.Index = 104;
			this.btNo.iconInf.Subcategory = 45;
			// CText writes "There is no X" and "I can not Y" from a negation whose text is "not".
			this.btNo.iconInf.Text = "not";
			// 
			// FYesNo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btNo);
			this.Controls.Add(this.btYes);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FYesNo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FYesNo";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Both buttons share this handler; each carries its own word details in iconInf.
		/// </summary>
		private void btYes_Click(object sender, System.EventArgs e)
		{
			parentF.SetImage((CImageButton)sender);
		}
	}
}
