/*
 * A borderless palette form of ten vehicle and route icon buttons. InitializeComponent gives each
 * button an IconicInformation record with grammar category "noun", a text, an index and a
 * subcategory. Every button's Click goes to one handler, which passes the pressed button to the
 * parent MainForm's SetImage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for FCars.
	/// </summary>
	public class FCars : System.Windows.Forms.Form
	{
		internal MainForm parentF;
		private System.Windows.Forms.ToolTip toolTipCars;
		internal CImageButton btAmbulance;
		internal CImageButton btPoliceCar;
		internal CImageButton btFireTruck;
		internal CImageButton btBike;
		internal CImageButton btCar;
		internal CImageButton btTrain;
		internal CImageButton btRoad;
		internal CImageButton btBridge;
		internal CImageButton btRailway;
		internal CImageButton btTunel;
		private System.ComponentModel.IContainer components;

		public FCars(MainForm mf)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FCars));
			this.toolTipCars = new System.Windows.Forms.ToolTip(this.components);
			this.btAmbulance = new CImageButton();
			this.btPoliceCar = new CImageButton();
			this.btFireTruck = new CImageButton();
			this.btBike = new CImageButton();
			this.btCar = new CImageButton();
			this.btTrain = new CImageButton();
			this.btRoad = new CImageButton();
			this.btBridge = new CImageButton();
			this.btRailway = new CImageButton();
			this.btTunel = new CImageButton();
			this.SuspendLayout();
			// 
			// toolTipCars
			// 
			this.toolTipCars.ShowAlways = true;
			// 
			// btAmbulance
			// 
			this.btAmbulance.Image = ((System.Drawing.Image)(resources.GetObject("btAmbulance.Image")));
			this.btAmbulance.Location = new System.Drawing.Point(8, 8);
			this.btAmbulance.Name = "btAmbulance";
			this.btAmbulance.Size = new System.Drawing.Size(32, 32);
			this.btAmbulance.TabIndex = 0;
			this.btAmbulance.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btAmbulance.iconInf.Category = 2;
			this.btAmbulance.iconInf.GrammarCat = "noun";
			this.btAmbulance.iconInf.Index = 13;
			this.btAmbulance.iconInf.Subcategory = 6;
			this.btAmbulance.iconInf.Text = "ambulance";
			// 
			// btPoliceCar
			// 
			this.btPoliceCar.Image = ((System.Drawing.Image)(resources.GetObject("btPoliceCar.Image")));
			this.btPoliceCar.Location = new System.Drawing.Point(48, 8);
			this.btPoliceCar.Name = "btPoliceCar";
			this.btPoliceCar.Size = new System.Drawing.Size(32, 32);
			this.btPoliceCar.TabIndex = 1;
			this.btPoliceCar.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btPoliceCar.iconInf.Category = 2;
			this.btPoliceCar.iconInf.GrammarCat = "noun";
			this.btPoliceCar.iconInf.Index = 14;
			this.btPoliceCar.iconInf.Subcategory = 6;
			this.btPoliceCar.iconInf.Text = "police car";
			// 
			// btFireTruck
			// 
			this.btFireTruck.Image = ((System.Drawing.Image)(resources.GetObject("btFireTruck.Image")));
			this.btFireTruck.Location = new System.Drawing.Point(88, 8);
			this.btFireTruck.Name = "btFireTruck";
			this.btFireTruck.Size = new System.Drawing.Size(32, 32);
			this.btFireTruck.TabIndex = 2;
			this.btFireTruck.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btFireTruck.iconInf.Category = 2;
			this.btFireTruck.iconInf.GrammarCat = "noun";
			this.btFireTruck.iconInf.Index = 15;
			this.btFireTruck.iconInf.Subcategory = 6;
			this.btFireTruck.iconInf.Text = "fire truck";
			// 
			// btBike
			// 
			this.btBike.Image = ((System.Drawing.Image)(resources.GetObject("btBike.Image")));
			this.btBike.Location = new System.Drawing.Point(128, 8);
			this.btBike.Name = "btBike";
			this.btBike.Size = new System.Drawing.Size(32, 32);
			this.btBike.TabIndex = 3;
			this.btBike.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btBike.iconInf.Category = 2;
			this.btBike.iconInf.GrammarCat = "noun";
			this.btBike.iconInf.Index = 16;
			this.btBike.iconInf.Subcategory = 7;
			this.btBike.iconInf.Text = "bike";
			// 
			// btCar
			// 
			this.btCar.Image = ((System.Drawing.Image)(resources.GetObject("btCar.Image")));
			this.btCar.Location = new System.Drawing.Point(168, 8);
			this.btCar.Name = "btCar";
			this.btCar.Size = new System.Drawing.Size(32, 32);
			this.btCar.TabIndex = 4;
			this.btCar.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btCar.iconInf.Category = 2;
			this.btCar.iconInf.GrammarCat = "noun";
			this.btCar.iconInf.Index = 17;
			this.btCar.iconInf.Subcategory = 6;
			this.btCar.iconInf.Text = "car";
			// 
			// btTrain
			// 
			this.btTrain.Image = ((System.Drawing.Image)(resources.GetObject("btTrain.Image")));
			this.btTrain.Location = new System.Drawing.Point(208, 8);
			this.btTrain.Name = "btTrain";
			this.btTrain.Size = new System.Drawing.Size(32, 32);
			this.btTrain.TabIndex = 5;
			this.btTrain.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btTrain.iconInf.Category = 2;
			this.btTrain.iconInf.GrammarCat = "noun";
			this.btTrain.iconInf.Index = 18;
			this.btTrain.iconInf.Subcategory = 6;
			this.btTrain.iconInf.Text = "train";
			// 
			// btRoad
			// 
			this.btRoad.Image = ((System.Drawing.Image)(resources.GetObject("btRoad.Image")));
			this.btRoad.Location = new System.Drawing.Point(248, 8);
			this.btRoad.Name = "btRoad";
			this.btRoad.Size = new System.Drawing.Size(32, 32);
			this.btRoad.TabIndex = 6;
			this.btRoad.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btRoad.iconInf.Category = 2;
			this.btRoad.iconInf.GrammarCat = "noun";
			this.btRoad.iconInf.Index = 19;
			this.btRoad.iconInf.Subcategory = 8;
			this.btRoad.iconInf.Text = "road";
			// 
			// btBridge
			// 
			this.btBridge.Image = ((System.Drawing.Image)(resources.GetObject("btBridge.Image")));
			this.btBridge.Location = new System.Drawing.Point(8, 48);
			this.btBridge.Name = "btBridge";
			this.btBridge.Size = new System.Drawing.Size(32, 32);
			this.btBridge.TabIndex = 7;
			this.btBridge.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btBridge.iconInf.Category = 2;
			this.btBridge.iconInf.GrammarCat = "noun";
			this.btBridge.iconInf.Index = 20;
			this.btBridge.iconInf.Subcategory = 8;
			this.btBridge.iconInf.Text = "bridge";
			// 
			// btRailway
			// 
			this.btRailway.Image = ((System.Drawing.Image)(resources.GetObject("btRailway.Image")));
			this.btRailway.Location = new System.Drawing.Point(48, 48);
			this.btRailway.Name = "btRailway";
			this.btRailway.Size = new System.Drawing.Size(32, 32);
			this.btRailway.TabIndex = 8;
			this.btRailway.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btRailway.iconInf.Category = 2;
			this.btRailway.iconInf.GrammarCat = "noun";
			this.btRailway.iconInf.Index = 21;
			this.btRailway.iconInf.Subcategory = 8;
			this.btRailway.iconInf.Text = "railway";
			// 
			// btTunel
			// 
			this.btTunel.Image = ((System.Drawing.Image)(resources.GetObject("btTunel.Image")));
			this.btTunel.Location = new System.Drawing.Point(88, 48);
			this.btTunel.Name = "btTunel";
			this.btTunel.Size = new System.Drawing.Size(32, 32);
			this.btTunel.TabIndex = 9;
			this.btTunel.Click += new System.EventHandler(this.btAmbulance_Click);
			this.btTunel.iconInf.Category = 2;
			this.btTunel.iconInf.GrammarCat = "noun";
			this.btTunel.iconInf.Index = 22;
			this.btTunel.iconInf.Subcategory = 8;
			this.btTunel.iconInf.Text = "tunel";
			// 
			// FCars
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.ClientSize = new System.Drawing.Size(288, 120);
			this.Controls.Add(this.btTunel);
			this.Controls.Add(this.btRailway);
			this.Controls.Add(this.btBridge);
			this.Controls.Add(this.btRoad);
			this.Controls.Add(this.btTrain);
			this.Controls.Add(this.btCar);
			this.Controls.Add(this.btBike);
			this.Controls.Add(this.btFireTruck);
			this.Controls.Add(this.btPoliceCar);
			this.Controls.Add(this.btAmbulance);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FCars";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FCars";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared by all ten buttons; the cast holds because only CImageButton controls are wired
		/// to this handler.
		/// </summary>
		private void btAmbulance_Click(object sender, System.EventArgs e)
		{
			this.parentF.SetImage((CImageButton)sender);
		}
	}
}
