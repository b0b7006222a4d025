/*
 * Small popup forms for the main window. FInformation and FIntonation are borderless palettes of
 * image buttons. Each button carries fixed icon data set in InitializeComponent (category,
 * subcategory, index, grammar category and text). A click passes the button itself to the owning
 * MainForm's SetImage. FIPAddress lays out a prompt, a text box and an OK button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.Sockets;


namespace Iconic
{
	/// <summary>
	/// Summary description for FInformation.
	/// </summary>
	public class FInformation : System.Windows.Forms.Form
	{
		internal CImageButton btBulb;
		internal CImageButton btPhone;
		internal CImageButton btMobile;
		internal CImageButton btComputer;
		internal CImageButton btTv;
		internal CImageButton btRadio;

		/// <summary>
		/// Owner that receives each clicked button; assigned in the constructor from the argument.
		/// </summary>
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipInformation;
		private System.ComponentModel.IContainer components;

		public FInformation(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parentF= mf;
		}

		/// <summary>
		/// Disposing the components container also releases the tooltip, which was created inside
		/// that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FInformation));
			this.btBulb = new CImageButton();
			this.btPhone = new CImageButton();
			this.btMobile = new CImageButton();
			this.btComputer = new CImageButton();
			this.btTv = new CImageButton();
			this.btRadio = new CImageButton();
			this.toolTipInformation = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btBulb
			// 
			this.btBulb.iconInf.Category = 8;
			this.btBulb.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btBulb.iconInf.GrammarCat = "noun";
			this.btBulb.Image = ((System.Drawing.Image)(resources.GetObject("btBulb.Image")));
			this.btBulb.iconInf.IName = null;
			this.btBulb.iconInf.Index = 72;
			this.btBulb.Location = new System.Drawing.Point(8, 80);
			this.btBulb.Name = "btBulb";
			this.btBulb.Size = new System.Drawing.Size(32, 32);
			this.btBulb.iconInf.Subcategory = 32;
			this.btBulb.TabIndex = 0;
			this.btBulb.iconInf.Text = "information";
			this.toolTipInformation.SetToolTip(this.btBulb, "Information");
			this.btBulb.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// btPhone
			// 
			this.btPhone.iconInf.Category = 8;
			this.btPhone.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btPhone.iconInf.GrammarCat = "noun";
			this.btPhone.Image = ((System.Drawing.Image)(resources.GetObject("btPhone.Image")));
			this.btPhone.iconInf.IName = null;
			this.btPhone.iconInf.Index = 73;
			this.btPhone.Location = new System.Drawing.Point(56, 80);
			this.btPhone.Name = "btPhone";
			this.btPhone.Size = new System.Drawing.Size(32, 32);
			this.btPhone.iconInf.Subcategory = 33;
			this.btPhone.TabIndex = 1;
			this.btPhone.iconInf.Text = "phone";
			this.toolTipInformation.SetToolTip(this.btPhone, "Telephone");
			this.btPhone.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// btMobile
			// 
			this.btMobile.iconInf.Category = 8;
			this.btMobile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btMobile.iconInf.GrammarCat = "noun";
			this.btMobile.Image = ((System.Drawing.Image)(resources.GetObject("btMobile.Image")));
			this.btMobile.iconInf.IName = null;
			this.btMobile.iconInf.Index = 74;
			this.btMobile.Location = new System.Drawing.Point(104, 80);
			this.btMobile.Name = "btMobile";
			this.btMobile.Size = new System.Drawing.Size(32, 32);
			this.btMobile.iconInf.Subcategory = 33;
			this.btMobile.TabIndex = 2;
			this.btMobile.iconInf.Text = "mobile phone";
			this.toolTipInformation.SetToolTip(this.btMobile, "Mobile phone");
			this.btMobile.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// btComputer
			// 
			this.btComputer.iconInf.Category = 8;
			this.btComputer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btComputer.iconInf.GrammarCat = "noun";
			this.btComputer.Image = ((System.Drawing.Image)(resources.GetObject("btComputer.Image")));
			this.btComputer.iconInf.IName = null;
			this.btComputer.iconInf.Index = 75;
			this.btComputer.Location = new System.Drawing.Point(152, 80);
			this.btComputer.Name = "btComputer";
			this.btComputer.Size = new System.Drawing.Size(32, 32);
			this.btComputer.iconInf.Subcategory = 33;
			this.btComputer.TabIndex = 3;
			this.btComputer.iconInf.Text = "computer";
			this.toolTipInformation.SetToolTip(this.btComputer, "Computer");
			this.btComputer.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// btTv
			// 
			this.btTv.iconInf.Category = 8;
			this.btTv.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btTv.iconInf.GrammarCat = "noun";
			this.btTv.Image = ((System.Drawing.Image)(resources.GetObject("btTv.Image")));
			this.btTv.iconInf.IName = null;
			this.btTv.iconInf.Index = 76;
			this.btTv.Location = new System.Drawing.Point(200, 80);
			this.btTv.Name = "btTv";
			this.btTv.Size = new System.Drawing.Size(32, 32);
			this.btTv.iconInf.Subcategory = 33;
			this.btTv.TabIndex = 4;
			this.btTv.iconInf.Text = "tv";
			this.toolTipInformation.SetToolTip(this.btTv, "Tv");
			this.btTv.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// btRadio
			// 
			this.btRadio.iconInf.Category = 8;
			this.btRadio.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btRadio.iconInf.GrammarCat = "noun";
			this.btRadio.Image = ((System.Drawing.Image)(resources.GetObject("btRadio.Image")));
			this.btRadio.iconInf.IName = null;
			this.btRadio.iconInf.Index = 77;
			this.btRadio.Location = new System.Drawing.Point(248, 80);
			this.btRadio.Name = "btRadio";
			this.btRadio.Size = new System.Drawing.Size(32, 32);
			this.btRadio.iconInf.Subcategory = 33;
			this.btRadio.TabIndex = 5;
			this.btRadio.iconInf.Text = "radio";
			this.toolTipInformation.SetToolTip(this.btRadio, "Radio");
			this.btRadio.Click += new System.EventHandler(this.btBulb_Click);
			// 
			// toolTipInformation
			// 
			this.toolTipInformation.ShowAlways = true;
			// 
			// FInformation
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.btRadio,
																		  this.btTv,
																		  this.btComputer,
																		  this.btMobile,
																		  this.btPhone,
																		  this.btBulb});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FInformation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FInformation";
			this.Click += new System.EventHandler(this.btBulb_Click);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared handler for all six buttons and for the form itself. The clicked button, with its
		/// icon data, is what gets forwarded.
		/// </summary>
		private void btBulb_Click(object sender, System.EventArgs e)
		{
			// The form's own Click is also routed here, so the sender may be the form. The type
			// test makes a click on the empty form background do nothing instead of failing the
			// cast.
			if (sender is CImageButton)
				parentF.SetImage((CImageButton)sender);
		}
	}

	/// <summary>
	/// Summary description for FIntonation.
	/// </summary>
	public class FIntonation : System.Windows.Forms.Form
	{
		internal CImageButton btQuestion;
		internal CImageButton btExclamation;

		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipIntonation;
		private System.ComponentModel.IContainer components;

		public FIntonation(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parentF= mf;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FIntonation));
			this.btQuestion = new CImageButton();
			this.btExclamation = new CImageButton();
			this.toolTipIntonation = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btQuestion
			// 
			this.btQuestion.iconInf.Category = 12;
			this.btQuestion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btQuestion.iconInf.GrammarCat = "sign";
			this.btQuestion.Image = ((System.Drawing.Image)(resources.GetObject("btQuestion.Image")));
			this.btQuestion.iconInf.IName = null;
			this.btQuestion.iconInf.Index = 101;
			this.btQuestion.Location = new System.Drawing.Point(248, 80);
			this.btQuestion.Name = "btQuestion";
			this.btQuestion.Size = new System.Drawing.Size(32, 32);
			this.btQuestion.iconInf.Subcategory = 42;
			this.btQuestion.TabIndex = 0;
			this.btQuestion.iconInf.Text = "?";
			this.toolTipIntonation.SetToolTip(this.btQuestion, "Question");
			this.btQuestion.Click += new System.EventHandler(this.btExclamation_Click);
			// 
			// btExclamation
			// 
			this.btExclamation.iconInf.Category = 12;
			this.btExclamation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btExclamation.iconInf.GrammarCat = "sign";
			this.btExclamation.Image = ((System.Drawing.Image)(resources.GetObject("btExclamation.Image")));
			this.btExclamation.iconInf.IName = null;
			this.btExclamation.iconInf.Index = 102;
			this.btExclamation.Location = new System.Drawing.Point(208, 80);
			this.btExclamation.Name = "btExclamation";
			this.btExclamation.Size = new System.Drawing.Size(32, 32);
			this.btExclamation.iconInf.Subcategory = 43;
			this.btExclamation.TabIndex = 1;
			this.btExclamation.iconInf.Text = "!";
			this.toolTipIntonation.SetToolTip(this.btExclamation, "Eclamation");
			this.btExclamation.Click += new System.EventHandler(this.btExclamation_Click);
			// 
			// FIntonation
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.btExclamation,
																		  this.btQuestion});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FIntonation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FIntonation";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared by the question and exclamation buttons. Only these two subscribe within this
		/// class, so the unchecked cast holds for them.
		/// </summary>
		private void btExclamation_Click(object sender, System.EventArgs e)
		{
			parentF.SetImage((CImageButton)sender);
		}


	}
	/// <summary>
	/// Summary description for FIPAddress.
	/// </summary>
	public class FIPAddress : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lbText;
		private System.Windows.Forms.TextBox tbIPAddress;
		private System.Windows.Forms.Button btOk;

		private MainForm mf;
		private System.ComponentModel.Container components = null;

		public FIPAddress()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbText = new System.Windows.Forms.Label();
			this.tbIPAddress = new System.Windows.Forms.TextBox();
			this.btOk = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbText
			// 
			this.lbText.Location = new System.Drawing.Point(8, 8);
			this.lbText.Name = "lbText";
			this.lbText.Size = new System.Drawing.Size(272, 24);
			this.lbText.TabIndex = 0;
			this.lbText.Text = "Introduce the IP Address";
			// 
			// tbIPAddress
			// 
			this.tbIPAddress.Location = new System.Drawing.Point(8, 32);
			this.tbIPAddress.Name = "tbIPAddress";
			this.tbIPAddress.Size = new System.Drawing.Size(192, 20);
			this.tbIPAddress.TabIndex = 1;
			this.tbIPAddress.Text = "";
			// 
			// btOk
			// 
			this.btOk.Location = new System.Drawing.Point(48, 64);
			this.btOk.Name = "btOk";
			this.btOk.Size = new System.Drawing.Size(88, 32);
			this.btOk.TabIndex = 2;
			this.btOk.Text = "OK";
			// 
			// FIPAddress
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(216, 117);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.btOk,
																		  this.tbIPAddress,
																		  this.lbText});
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FIPAddress";
			this.Text = "FIPAddress";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
