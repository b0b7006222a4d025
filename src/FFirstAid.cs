/*
 * Shows a borderless palette of eleven first-aid and supply image buttons, each tagged with icon
 * metadata and a tooltip; a click on any of them passes that button to the owning MainForm's
 * SetImage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FFirstAid.
	/// </summary>
	public class FFirstAid : System.Windows.Forms.Form
	{
		internal CImageButton btMedicine;
		internal CImageButton btBandages;
		internal CImageButton btCandle;
		internal CImageButton btEstinguisher;
		internal CImageButton btInjection;
		internal CImageButton btLantern;
		internal CImageButton btMatches;
		internal CImageButton btFood;
		internal CImageButton btWater;
		internal CImageButton btThermo;
		/// <summary>
		/// Receiver of clicked buttons; set only after InitializeComponent, so it is still null
		/// while the designer code runs.
		/// </summary>
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipFirstAid;
		internal CImageButton btFirstAid;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FFirstAid(MainForm mf)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FFirstAid));
			this.btFirstAid = new CImageButton();
			this.btMedicine = new CImageButton();
			this.btBandages = new CImageButton();
			this.btCandle = new CImageButton();
			this.btEstinguisher = new CImageButton();
			this.btInjection = new CImageButton();
			this.btLantern = new CImageButton();
			this.btMatches = new CImageButton();
			this.btFood = new CImageButton();
			this.btWater = new CImageButton();
			this.btThermo = new CImageButton();
			this.toolTipFirstAid = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btFirstAid
			// 
			this.btFirstAid.iconInf.Category = 6;
			this.btFirstAid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btFirstAid.iconInf.GrammarCat = "noun";
			this.btFirstAid.Image = ((System.Drawing.Image)(resources.GetObject("btFirstAid.Image")));
			this.btFirstAid.iconInf.IName = null;
			this.btFirstAid.iconInf.Index = 47;
			this.btFirstAid.Location = new System.Drawing.Point(8, 8);
			this.btFirstAid.Name = "btFirstAid";
			this.btFirstAid.Size = new System.Drawing.Size(32, 32);
			this.btFirstAid.iconInf.Subcategory = 19;
			this.btFirstAid.TabIndex = 0;
			this.btFirstAid.iconInf.Text = "first aid";
			this.toolTipFirstAid.SetToolTip(this.btFirstAid, "First Aid");
			this.btFirstAid.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btMedicine
			// 
			this.btMedicine.iconInf.Category = 6;
			this.btMedicine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btMedicine.iconInf.GrammarCat = "noun";
			this.btMedicine.Image = ((System.Drawing.Image)(resources.GetObject("btMedicine.Image")));
			this.btMedicine.iconInf.IName = null;
			this.btMedicine.iconInf.Index = 48;
			this.btMedicine.Location = new System.Drawing.Point(56, 8);
			this.btMedicine.Name = "btMedicine";
			this.btMedicine.Size = new System.Drawing.Size(32, 32);
			this.btMedicine.iconInf.Subcategory = 19;
			this.btMedicine.TabIndex = 1;
			this.btMedicine.iconInf.Text = "medicine";
			this.toolTipFirstAid.SetToolTip(this.btMedicine, "Medicine");
			this.btMedicine.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btBandages
			// 
			this.btBandages.iconInf.Category = 6;
			this.btBandages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btBandages.iconInf.GrammarCat = "noun";
			this.btBandages.Image = ((System.Drawing.Image)(resources.GetObject("btBandages.Image")));
			this.btBandages.iconInf.IName = null;
			this.btBandages.iconInf.Index = 49;
			this.btBandages.Location = new System.Drawing.Point(104, 8);
			this.btBandages.Name = "btBandages";
			this.btBandages.Size = new System.Drawing.Size(32, 32);
			this.btBandages.iconInf.Subcategory = 19;
			this.btBandages.TabIndex = 2;
			this.btBandages.iconInf.Text = "bandages";
			this.toolTipFirstAid.SetToolTip(this.btBandages, "Bandages");
			this.btBandages.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btCandle
			// 
			this.btCandle.iconInf.Category = 6;
			this.btCandle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btCandle.iconInf.GrammarCat = "noun";
			this.btCandle.Image = ((System.Drawing.Image)(resources.GetObject("btCandle.Image")));
			this.btCandle.iconInf.IName = null;
			this.btCandle.iconInf.Index = 50;
			this.btCandle.Location = new System.Drawing.Point(152, 8);
			this.btCandle.Name = "btCandle";
			this.btCandle.Size = new System.Drawing.Size(32, 32);
			this.btCandle.iconInf.Subcategory = 20;
			this.btCandle.TabIndex = 3;
			this.btCandle.iconInf.Text = "candle";
			this.toolTipFirstAid.SetToolTip(this.btCandle, "Candle");
			this.btCandle.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btEstinguisher
			// 
			this.btEstinguisher.iconInf.Category = 6;
			this.btEstinguisher.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btEstinguisher.iconInf.GrammarCat = "noun";
			this.btEstinguisher.Image = ((System.Drawing.Image)(resources.GetObject("btEstinguisher.Image")));
			this.btEstinguisher.iconInf.IName = null;
			this.btEstinguisher.iconInf.Index = 51;
			this.btEstinguisher.Location = new System.Drawing.Point(200, 8);
			this.btEstinguisher.Name = "btEstinguisher";
			this.btEstinguisher.Size = new System.Drawing.Size(32, 32);
			this.btEstinguisher.iconInf.Subcategory = 22;
			this.btEstinguisher.TabIndex = 4;
			this.btEstinguisher.iconInf.Text = "estinguisher";
			this.toolTipFirstAid.SetToolTip(this.btEstinguisher, "Extinguisher");
			this.btEstinguisher.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btInjection
			// 
			this.btInjection.iconInf.Category = 6;
			this.btInjection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btInjection.iconInf.GrammarCat = "noun";
			this.btInjection.Image = ((System.Drawing.Image)(resources.GetObject("btInjection.Image")));
			this.btInjection.iconInf.IName = null;
			this.btInjection.iconInf.Index = 52;
			this.btInjection.Location = new System.Drawing.Point(8, 48);
			this.btInjection.Name = "btInjection";
			this.btInjection.Size = new System.Drawing.Size(32, 32);
			this.btInjection.iconInf.Subcategory = 19;
			this.btInjection.TabIndex = 5;
			this.btInjection.iconInf.Text = "injection";
			this.toolTipFirstAid.SetToolTip(this.btInjection, "Injection");
			this.btInjection.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btLantern
			// 
			this.btLantern.iconInf.Category = 6;
			this.btLantern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btLantern.iconInf.GrammarCat = "noun";
			this.btLantern.Image = ((System.Drawing.Image)(resources.GetObject("btLantern.Image")));
			this.btLantern.iconInf.IName = null;
			this.btLantern.iconInf.Index = 53;
			this.btLantern.Location = new System.Drawing.Point(56, 48);
			this.btLantern.Name = "btLantern";
			this.btLantern.Size = new System.Drawing.Size(32, 32);
			this.btLantern.iconInf.Subcategory = 20;
			this.btLantern.TabIndex = 6;
			this.btLantern.iconInf.Text = "lantern";
			this.toolTipFirstAid.SetToolTip(this.btLantern, "Lantern");
			this.btLantern.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btMatches
			// 
			this.btMatches.iconInf.Category = 6;
			this.btMatches.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btMatches.iconInf.GrammarCat = "noun";
			this.btMatches.Image = ((System.Drawing.Image)(resources.GetObject("btMatches.Image")));
			this.btMatches.iconInf.IName = null;
			this.btMatches.iconInf.Index = 54;
			this.btMatches.Location = new System.Drawing.Point(104, 48);
			this.btMatches.Name = "btMatches";
			this.btMatches.Size = new System.Drawing.Size(32, 32);
			this.btMatches.iconInf.Subcategory = 20;
			this.btMatches.TabIndex = 7;
			this.btMatches.iconInf.Text = "matches";
			this.toolTipFirstAid.SetToolTip(this.btMatches, "Matches");
			this.btMatches.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btFood
			// 
			this.btFood.iconInf.Category = 6;
			this.btFood.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btFood.iconInf.GrammarCat = "noun";
			this.btFood.Image = ((System.Drawing.Image)(resources.GetObject("btFood.Image")));
			this.btFood.iconInf.IName = null;
			this.btFood.iconInf.Index = 55;
			this.btFood.Location = new System.Drawing.Point(152, 48);
			this.btFood.Name = "btFood";
			this.btFood.Size = new System.Drawing.Size(32, 32);
			this.btFood.iconInf.Subcategory = 21;
			this.btFood.TabIndex = 8;
			this.btFood.iconInf.Text = "food";
			this.toolTipFirstAid.SetToolTip(this.btFood, "Food");
			this.btFood.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btWater
			// 
			this.btWater.iconInf.Category = 6;
			this.btWater.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btWater.iconInf.GrammarCat = "noun";
			this.btWater.Image = ((System.Drawing.Image)(resources.GetObject("btWater.Image")));
			this.btWater.iconInf.IName = null;
			this.btWater.iconInf.Index = 56;
			this.btWater.Location = new System.Drawing.Point(248, 8);
			this.btWater.Name = "btWater";
			this.btWater.Size = new System.Drawing.Size(32, 32);
			this.btWater.iconInf.Subcategory = 21;
			this.btWater.TabIndex = 11;
			this.btWater.iconInf.Text = "water";
			this.toolTipFirstAid.SetToolTip(this.btWater, "Water");
			this.btWater.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// btThermo
			// 
			this.btThermo.iconInf.Category = 6;
			this.btThermo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btThermo.iconInf.GrammarCat = "noun";
			this.btThermo.Image = ((System.Drawing.Image)(resources.GetObject("btThermo.Image")));
			this.btThermo.iconInf.IName = null;
			this.btThermo.iconInf.Index = 57;
			this.btThermo.Location = new System.Drawing.Point(200, 48);
			this.btThermo.Name = "btThermo";
			this.btThermo.Size = new System.Drawing.Size(32, 32);
			this.btThermo.iconInf.Subcategory = 23;
			this.btThermo.TabIndex = 12;
			this.btThermo.iconInf.Text = "thermo";
			this.toolTipFirstAid.SetToolTip(this.btThermo, "Thermo");
			this.btThermo.Click += new System.EventHandler(this.btFirstAid_Click);
			// 
			// toolTipFirstAid
			// 
			this.toolTipFirstAid.ShowAlways = true;
			// 
			// FFirstAid
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btThermo);
			this.Controls.Add(this.btWater);
			this.Controls.Add(this.btFood);
			this.Controls.Add(this.btMatches);
			this.Controls.Add(this.btLantern);
			this.Controls.Add(this.btInjection);
			this.Controls.Add(this.btEstinguisher);
			this.Controls.Add(this.btCandle);
			this.Controls.Add(this.btBandages);
			this.Controls.Add(this.btMedicine);
			this.Controls.Add(this.btFirstAid);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FFirstAid";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FFirstAid";
			this.Click += new System.EventHandler(this.btFirstAid_Click);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Handles clicks from every button and from the form; only CImageButton senders are
		/// forwarded, so background clicks do nothing.
		/// </summary>
		private void btFirstAid_Click(object sender, System.EventArgs e)
		{
			if (sender is CImageButton)
				parentF.SetImage((CImageButton)sender);
		}
	}
}
