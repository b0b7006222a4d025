/*
 * Shows a borderless palette of ten number icon buttons for a MainForm. Each button carries its
 * own iconInf data (category, index, grammar category, text), and every Click is wired to
 * btOne_Click. That handler passes the clicked button to the owner's SetImage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iconic
{
public class FNumbers : System.Windows.Forms.Form
{
	internal CImageButton 	btOne;
	internal CImageButton 	btTwo;
	internal CImageButton 	btThree;
	internal CImageButton 	btFour;
	internal CImageButton 	btFive;
	internal CImageButton 	btSix;
	internal CImageButton 	btSeven;
	internal CImageButton 	btEight;
	internal CImageButton 	btNine;
	internal CImageButton 	btMore;

	/// <summary>
	/// Owner that receives every clicked button. It is set once in the constructor, after
	/// InitializeComponent.
	/// </summary>
	internal MainForm parentF;
	private System.Windows.Forms.ToolTip toolTipNumbers;
	private System.ComponentModel.IContainer components;	


	public FNumbers(MainForm mf)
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
	

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FNumbers));
		this.btOne = new Iconic.CImageButton();
		this.btTwo = new Iconic.CImageButton();
		this.btThree = new Iconic.CImageButton();
		this.btFour = new Iconic.CImageButton();
		this.btFive = new Iconic.CImageButton();
		this.btSix = new Iconic.CImageButton();
		this.btSeven = new Iconic.CImageButton();
		this.btEight = new Iconic.CImageButton();
		this.btNine = new Iconic.CImageButton();
		this.btMore = new Iconic.CImageButton();
		this.toolTipNumbers = new System.Windows.Forms.ToolTip(this.components);
		this.SuspendLayout();
		// 
		// btOne
		// 
		this.btOne.iconInf.Category = 11;
		this.btOne.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btOne.iconInf.GrammarCat = "number";
		this.btOne.Image = ((System.Drawing.Image)(resources.GetObject("btOne.Image")));
		this.btOne.iconInf.IName = null;
		this.btOne.iconInf.Index = 91;
		this.btOne.Location = new System.Drawing.Point(8, 80);
		this.btOne.Name = "btOne";
		this.btOne.Size = new System.Drawing.Size(32, 32);
		this.btOne.iconInf.Subcategory = 51;
		this.btOne.TabIndex = 0;
		this.btOne.iconInf.Text = "one";
		this.toolTipNumbers.SetToolTip(this.btOne, "One");
		this.btOne.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btTwo
		// 
		this.btTwo.iconInf.Category = 11;
		this.btTwo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btTwo.iconInf.GrammarCat = "number";
		this.btTwo.Image = ((System.Drawing.Image)(resources.GetObject("btTwo.Image")));
		this.btTwo.iconInf.IName = null;
		this.btTwo.iconInf.Index = 92;
		this.btTwo.Location = new System.Drawing.Point(56, 80);
		this.btTwo.Name = "btTwo";
		this.btTwo.Size = new System.Drawing.Size(32, 32);
		this.btTwo.iconInf.Subcategory = 41;
		this.btTwo.TabIndex = 1;
		this.btTwo.iconInf.Text = "two";
		this.toolTipNumbers.SetToolTip(this.btTwo, "Two");
		this.btTwo.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btThree
		// 
		this.btThree.iconInf.Category = 11;
		this.btThree.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btThree.iconInf.GrammarCat = "number";
		this.btThree.Image = ((System.Drawing.Image)(resources.GetObject("btThree.Image")));
		this.btThree.iconInf.IName = null;
		this.btThree.iconInf.Index = 93;
		this.btThree.Location = new System.Drawing.Point(104, 80);
		this.btThree.Name = "btThree";
		this.btThree.Size = new System.Drawing.Size(32, 32);
		this.btThree.iconInf.Subcategory = 41;
		this.btThree.TabIndex = 2;
		this.btThree.iconInf.Text = "three";
		this.toolTipNumbers.SetToolTip(this.btThree, "Three");
		this.btThree.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btFour
		// 
		this.btFour.iconInf.Category = 11;
		this.btFour.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btFour.iconInf.GrammarCat = "number";
		this.btFour.Image = ((System.Drawing.Image)(resources.GetObject("btFour.Image")));
		this.btFour.iconInf.IName = null;
		this.btFour.iconInf.Index = 94;
		this.btFour.Location = new System.Drawing.Point(152, 80);
		this.btFour.Name = "btFour";
		this.btFour.Size = new System.Drawing.Size(32, 32);
		this.btFour.iconInf.Subcategory = 41;
		this.btFour.TabIndex = 3;
		this.btFour.iconInf.Text = "four";
		this.toolTipNumbers.SetToolTip(this.btFour, "Four");
		this.btFour.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btFive
		// 
		this.btFive.iconInf.Category = 11;
		this.btFive.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btFive.iconInf.GrammarCat = "number";
		this.btFive.Image = ((System.Drawing.Image)(resources.GetObject("btFive.Image")));
		this.btFive.iconInf.IName = null;
		this.btFive.iconInf.Index = 95;
		this.btFive.Location = new System.Drawing.Point(200, 80);
		this.btFive.Name = "btFive";
		this.btFive.Size = new System.Drawing.Size(32, 32);
		this.btFive.iconInf.Subcategory = 41;
		this.btFive.TabIndex = 4;
		this.btFive.iconInf.Text = "five";
		this.toolTipNumbers.SetToolTip(this.btFive, "Five");
		this.btFive.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btSix
		// 
		this.btSix.iconInf.Category = 11;
		this.btSix.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btSix.iconInf.GrammarCat = "number";
		this.btSix.Image = ((System.Drawing.Image)(resources.GetObject("btSix.Image")));
		this.btSix.iconInf.IName = null;
		this.btSix.iconInf.Index = 96;
		this.btSix.Location = new System.Drawing.Point(248, 80);
		this.btSix.Name = "btSix";
		this.btSix.Size = new System.Drawing.Size(32, 32);
		this.btSix.iconInf.Subcategory = 41;
		this.btSix.TabIndex = 5;
		this.btSix.iconInf.Text = "six";
		this.toolTipNumbers.SetToolTip(this.btSix, "Six");
		this.btSix.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btSeven
		// 
		this.btSeven.iconInf.Category = 11;
		this.btSeven.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btSeven.iconInf.GrammarCat = "number";
		this.btSeven.Image = ((System.Drawing.Image)(resources.GetObject("btSeven.Image")));
		this.btSeven.iconInf.IName = null;
		this.btSeven.iconInf.Index = 97;
		this.btSeven.Location = new System.Drawing.Point(8, 40);
		this.btSeven.Name = "btSeven";
		this.btSeven.Size = new System.Drawing.Size(32, 32);
		this.btSeven.iconInf.Subcategory = 41;
		this.btSeven.TabIndex = 6;
		this.btSeven.iconInf.Text = "seven";
		this.toolTipNumbers.SetToolTip(this.btSeven, "Seven");
		this.btSeven.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btEight
		// 
		this.btEight.iconInf.Category = 11;
		this.btEight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btEight.iconInf.GrammarCat = "number";
		this.btEight.Image = ((System.Drawing.Image)(resources.GetObject("btEight.Image")));
		this.btEight.iconInf.IName = null;
		this.btEight.iconInf.Index = 98;
		this.btEight.Location = new System.Drawing.Point(56, 40);
		this.btEight.Name = "btEight";
		this.btEight.Size = new System.Drawing.Size(32, 32);
		this.btEight.iconInf.Subcategory = 41;
		this.btEight.TabIndex = 7;
		this.btEight.iconInf.Text = "eight";
		this.toolTipNumbers.SetToolTip(this.btEight, "Eight");
		this.btEight.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btNine
		// 
		this.btNine.iconInf.Category = 11;
		this.btNine.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btNine.iconInf.GrammarCat = "number";
		this.btNine.Image = ((System.Drawing.Image)(resources.GetObject("btNine.Image")));
		this.btNine.iconInf.IName = null;
		this.btNine.iconInf.Index = 99;
		this.btNine.Location = new System.Drawing.Point(104, 40);
		this.btNine.Name = "btNine";
		this.btNine.Size = new System.Drawing.Size(32, 32);
		this.btNine.iconInf.Subcategory = 41;
		this.btNine.TabIndex = 8;
		this.btNine.iconInf.Text = "nine";
		this.toolTipNumbers.SetToolTip(this.btNine, "Nine");
		this.btNine.Click += new System.EventHandler(this.btOne_Click);
		// 
		// btMore
		// 
		this.btMore.iconInf.Category = 11;
		this.btMore.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btMore.iconInf.GrammarCat = "number";
		this.btMore.Image = ((System.Drawing.Image)(resources.GetObject("btMore.Image")));
		this.btMore.iconInf.IName = null;
		this.btMore.iconInf.Index = 100;
		this.btMore.Location = new System.Drawing.Point(152, 40);
		this.btMore.Name = "btMore";
		this.btMore.Size = new System.Drawing.Size(32, 32);
		this.btMore.iconInf.Subcategory = 41;
		this.btMore.TabIndex = 9;
		this.btMore.iconInf.Text = "some";
		this.toolTipNumbers.SetToolTip(this.btMore, "More");
		this.btMore.Click += new System.EventHandler(this.btOne_Click);
		// 
		// FNumbers
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.BackColor = System.Drawing.Color.DarkSalmon;
		this.ClientSize = new System.Drawing.Size(288, 120);
		this.Controls.Add(this.btMore);
		this.Controls.Add(this.btNine);
		this.Controls.Add(this.btEight);
		this.Controls.Add(this.btSeven);
		this.Controls.Add(this.btSix);
		this.Controls.Add(this.btFive);
		this.Controls.Add(this.btFour);
		this.Controls.Add(this.btThree);
		this.Controls.Add(this.btTwo);
		this.Controls.Add(this.btOne);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "FNumbers";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "FNumbers";
		this.ResumeLayout(false);
	}
	#endregion

	/// <summary>
	/// Shared handler for all ten buttons, so the sender is what tells them apart. Any control
	/// wired here must be a CImageButton, or the cast throws InvalidCastException.
	/// </summary>
	private void btOne_Click(object sender, System.EventArgs e)
	{
		parentF.SetImage((CImageButton) sender);
	}
}
}
