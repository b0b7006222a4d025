/*
 * Time palette of three adverb icons (now, today, tomorrow) that share Category 14 and Subcategory
 * 46 and differ only in Index and Text. A click on any of them hands the clicked button to the
 * owning MainForm's SetImage. The constructor sets parentF right after InitializeComponent, before
 * the form can receive a click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FTime.
	/// </summary>
	public class FTime : System.Windows.Forms.Form
	{
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipTime;
		internal CImageButton btNow;
		internal CImageButton btToday;
		internal CImageButton btTomorrow;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FTime(MainForm mf)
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
			this.toolTipTime = new System.Windows.Forms.ToolTip(this.components);
			this.btNow = new CImageButton();
			this.btToday = new CImageButton();
			this.btTomorrow = new CImageButton();
			this.SuspendLayout();
			// 
			// toolTipTime
			// 
			this.toolTipTime.ShowAlways = true;
			// 
			// btNow
			// 
			this.btNow.Location = new System.Drawing.Point(8, 8);
			this.btNow.Name = "btNow";
			this.btNow.Size = new System.Drawing.Size(32, 32);
			this.btNow.TabIndex = 0;
			this.toolTipTime.SetToolTip(this.btNow, "Now");
			this.btNow.Click += new System.EventHandler(this.btNow_Click);
			this.btNow.iconInf.Category = 14;
			this.btNow.iconInf.GrammarCat = "adverb";
			this.btNow.iconInf.Index = 105;
			this.btNow.iconInf.Subcategory = 46;
			this.btNow.iconInf.Text = "now";
			// 
			// btToday
			// 
			this.btToday.Location = new System.Drawing.Point(48, 8);
			this.btToday.Name = "btToday";
			this.btToday.Size = new System.Drawing.Size(32, 32);
			this.btToday.TabIndex = 1;
			this.toolTipTime.SetToolTip(this.btToday, "Today");
			this.btToday.Click += new System.EventHandler(this.btNow_Click);
			this.btToday.iconInf.Category = 14;
			this.btToday.iconInf.GrammarCat = "adverb";
			this.btToday.iconInf.Index = 106;
			this.btToday.iconInf.Subcategory = 46;
			this.btToday.iconInf.Text = "today";
			// 
			// btTomorrow
			// 
			this.btTomorrow.Location = new System.Drawing.Point(88, 8);
			this.btTomorrow.Name = "btTomorrow";
			this.btTomorrow.Size = new System.Drawing.Size(32, 32);
			this.btTomorrow.TabIndex = 2;
			this.toolTipTime.SetToolTip(this.btTomorrow, "Tomorrow");
			this.btTomorrow.Click += new System.EventHandler(this.btNow_Click);
			this.btTomorrow.iconInf.Category = 14;
			this.btTomorrow.iconInf.GrammarCat = "adverb";
			this.btTomorrow.iconInf.Index = 107;
			this.btTomorrow.iconInf.Subcategory = 46;
			this.btTomorrow.iconInf.Text = "tomorrow";
			// 
			// FTime
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btTomorrow);
			this.Controls.Add(this.btToday);
			this.Controls.Add(this.btNow);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FTime";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FTime";
			this.ResumeLayout(false);

		}

		/// <summary>
		/// All three time buttons share this handler; each carries its own word details in iconInf.
		/// </summary>
		private void btNow_Click(object sender, System.EventArgs e)
		{
			// The cast holds because only the three CImageButtons are wired to this handler.
			parentF.SetImage((CImageButton)sender);
		}
	}
}
