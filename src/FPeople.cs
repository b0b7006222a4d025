/*
 * Shows a borderless palette of eleven person icon buttons for a MainForm. Each button is a noun
 * with its own iconInf category, subcategory and index. Every Click is wired to btMan_Click, which
 * hands the clicked button to the owner's SetImage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iconic
{
public class FPeople : System.Windows.Forms.Form
{
	internal CImageButton 	btMan;
	internal CImageButton 	btWoman;
	internal CImageButton 	btDoctor;
	internal CImageButton 	btFireman;
	internal CImageButton 	btPoliceman;
	internal CImageButton 	btPeople;
	internal CImageButton 	btHandicapPerson;
	internal CImageButton 	btDeadPerson;
	internal CImageButton 	btVictim;
	internal CImageButton 	btBombSquad;
	internal CImageButton	btSoldier;

	/// <summary>
	/// Owning form that receives each picked button. It is assigned in the constructor and never
	/// changed afterwards.
	/// </summary>
	internal MainForm parentF;
	private System.Windows.Forms.ToolTip toolTipPeople;
	private System.ComponentModel.IContainer components;	


	public FPeople(MainForm mf)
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
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FPeople));
		this.btMan = new Iconic.CImageButton();
		this.btWoman = new Iconic.CImageButton();
		this.btDoctor = new Iconic.CImageButton();
		this.btFireman = new Iconic.CImageButton();
		this.btPoliceman = new Iconic.CImageButton();
		this.btPeople = new Iconic.CImageButton();
		this.btHandicapPerson = new Iconic.CImageButton();
		this.btDeadPerson = new Iconic.CImageButton();
		this.btVictim = new Iconic.CImageButton();
		this.btBombSquad = new Iconic.CImageButton();
		this.btSoldier = new Iconic.CImageButton();
		this.toolTipPeople = new System.Windows.Forms.ToolTip(this.components);
		this.SuspendLayout();
		// 
		// btMan
		// 
		this.btMan.iconInf.Category = 5;
		this.btMan.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btMan.iconInf.GrammarCat = "noun";
		this.btMan.Image = ((System.Drawing.Image)(resources.GetObject("btMan.Image")));
		this.btMan.iconInf.IName = null;
		this.btMan.iconInf.Index = 36;
		this.btMan.Location = new System.Drawing.Point(8, 8);
		this.btMan.Name = "btMan";
		this.btMan.Size = new System.Drawing.Size(32, 32);
		this.btMan.iconInf.Subcategory = 15;
		this.btMan.TabIndex = 0;
		this.btMan.iconInf.Text = "man";
		this.toolTipPeople.SetToolTip(this.btMan, "Man");
		this.btMan.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btWoman
		// 
		this.btWoman.iconInf.Category = 5;
		this.btWoman.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btWoman.iconInf.GrammarCat = "noun";
		this.btWoman.Image = ((System.Drawing.Image)(resources.GetObject("btWoman.Image")));
		this.btWoman.iconInf.IName = null;
		this.btWoman.iconInf.Index = 37;
		this.btWoman.Location = new System.Drawing.Point(56, 8);
		this.btWoman.Name = "btWoman";
		this.btWoman.Size = new System.Drawing.Size(32, 32);
		this.btWoman.iconInf.Subcategory = 15;
		this.btWoman.TabIndex = 1;
		this.btWoman.iconInf.Text = "woman";
		this.toolTipPeople.SetToolTip(this.btWoman, "Woman");
		this.btWoman.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btDoctor
		// 
		this.btDoctor.iconInf.Category = 5;
		this.btDoctor.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btDoctor.iconInf.GrammarCat = "noun";
		this.btDoctor.Image = ((System.Drawing.Image)(resources.GetObject("btDoctor.Image")));
		this.btDoctor.iconInf.IName = null;
		this.btDoctor.iconInf.Index = 38;
		this.btDoctor.Location = new System.Drawing.Point(104, 8);
		this.btDoctor.Name = "btDoctor";
		this.btDoctor.Size = new System.Drawing.Size(32, 32);
		this.btDoctor.iconInf.Subcategory = 16;
		this.btDoctor.TabIndex = 2;
		this.btDoctor.iconInf.Text = "doctor";
		this.toolTipPeople.SetToolTip(this.btDoctor, "Doctor");
		this.btDoctor.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btFireman
		// 
		this.btFireman.iconInf.Category = 5;
		this.btFireman.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btFireman.iconInf.GrammarCat = "noun";
		this.btFireman.Image = ((System.Drawing.Image)(resources.GetObject("btFireman.Image")));
		this.btFireman.iconInf.IName = null;
		this.btFireman.iconInf.Index = 39;
		this.btFireman.Location = new System.Drawing.Point(152, 8);
		this.btFireman.Name = "btFireman";
		this.btFireman.Size = new System.Drawing.Size(32, 32);
		this.btFireman.iconInf.Subcategory = 16;
		this.btFireman.TabIndex = 3;
		this.btFireman.iconInf.Text = "fireman";
		this.toolTipPeople.SetToolTip(this.btFireman, "Fireman");
		this.btFireman.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btPoliceman
		// 
		this.btPoliceman.iconInf.Category = 5;
		this.btPoliceman.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btPoliceman.iconInf.GrammarCat = "noun";
		this.btPoliceman.Image = ((System.Drawing.Image)(resources.GetObject("btPoliceman.Image")));
		this.btPoliceman.iconInf.IName = null;
		this.btPoliceman.iconInf.Index = 40;
		this.btPoliceman.Location = new System.Drawing.Point(200, 8);
		this.btPoliceman.Name = "btPoliceman";
		this.btPoliceman.Size = new System.Drawing.Size(32, 32);
		this.btPoliceman.iconInf.Subcategory = 16;
		this.btPoliceman.TabIndex = 4;
		this.btPoliceman.iconInf.Text = "policeman";
		this.toolTipPeople.SetToolTip(this.btPoliceman, "Policeman");
		this.btPoliceman.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btPeople
		// 
		this.btPeople.iconInf.Category = 5;
		this.btPeople.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btPeople.iconInf.GrammarCat = "noun";
		this.btPeople.Image = ((System.Drawing.Image)(resources.GetObject("btPeople.Image")));
		this.btPeople.iconInf.IName = null;
		this.btPeople.iconInf.Index = 41;
		this.btPeople.Location = new System.Drawing.Point(8, 48);
		this.btPeople.Name = "btPeople";
		this.btPeople.Size = new System.Drawing.Size(32, 32);
		this.btPeople.iconInf.Subcategory = 18;
		this.btPeople.TabIndex = 5;
		this.btPeople.iconInf.Text = "people";
		this.toolTipPeople.SetToolTip(this.btPeople, "People");
		this.btPeople.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btHandicapPerson
		// 
		this.btHandicapPerson.iconInf.Category = 5;
		this.btHandicapPerson.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btHandicapPerson.iconInf.GrammarCat = "noun";
		this.btHandicapPerson.Image = ((System.Drawing.Image)(resources.GetObject("btHandicapPerson.Image")));
		this.btHandicapPerson.iconInf.IName = null;
		this.btHandicapPerson.iconInf.Index = 42;
		this.btHandicapPerson.Location = new System.Drawing.Point(56, 48);
		this.btHandicapPerson.Name = "btHandicapPerson";
		this.btHandicapPerson.Size = new System.Drawing.Size(32, 32);
		this.btHandicapPerson.iconInf.Subcategory = 15;
		this.btHandicapPerson.TabIndex = 6;
		this.btHandicapPerson.iconInf.Text = "handicap person";
		this.toolTipPeople.SetToolTip(this.btHandicapPerson, "Handicap person");
		this.btHandicapPerson.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btDeadPerson
		// 
		this.btDeadPerson.iconInf.Category = 5;
		this.btDeadPerson.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btDeadPerson.iconInf.GrammarCat = "noun";
		this.btDeadPerson.Image = ((System.Drawing.Image)(resources.GetObject("btDeadPerson.Image")));
		this.btDeadPerson.iconInf.IName = null;
		this.btDeadPerson.iconInf.Index = 43;
		this.btDeadPerson.Location = new System.Drawing.Point(104, 48);
		this.btDeadPerson.Name = "btDeadPerson";
		this.btDeadPerson.Size = new System.Drawing.Size(32, 32);
		this.btDeadPerson.iconInf.Subcategory = 17;
		this.btDeadPerson.TabIndex = 7;
		this.btDeadPerson.iconInf.Text = "dead person";
		this.toolTipPeople.SetToolTip(this.btDeadPerson, "Dead person");
		this.btDeadPerson.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btVictim
		// 
		this.btVictim.iconInf.Category = 5;
		this.btVictim.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		this.btVictim.iconInf.GrammarCat = "noun";
		this.btVictim.Image = ((System.Drawing.Image)(resources.GetObject("btVictim.Image")));
		this.btVictim.iconInf.IName = null;
		this.btVictim.iconInf.Index = 44;
		this.btVictim.Location = new System.Drawing.Point(248, 8);
		this.btVictim.Name = "btVictim";
		this.btVictim.Size = new System.Drawing.Size(32, 32);
		this.btVictim.iconInf.Subcategory = 15;
		this.btVictim.TabIndex = 8;
		this.btVictim.iconInf.Text = "victim";
		this.toolTipPeople.SetToolTip(this.btVictim, "Victim");
		this.btVictim.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btBombSquad
		// 
		this.btBombSquad.iconInf.Category = 5;
		this.btBombSquad.iconInf.GrammarCat = "noun";
		this.btBombSquad.Image = ((System.Drawing.Image)(resources.GetObject("btBombSquad.Image")));
		this.btBombSquad.iconInf.IName = null;
		this.btBombSquad.iconInf.Index = 45;
		this.btBombSquad.Location = new System.Drawing.Point(152, 48);
		this.btBombSquad.Name = "btBombSquad";
		this.btBombSquad.Size = new System.Drawing.Size(32, 32);
		this.btBombSquad.iconInf.Subcategory = 16;
		this.btBombSquad.TabIndex = 9;
		this.btBombSquad.iconInf.Text = "bomb squad";
		this.toolTipPeople.SetToolTip(this.btBombSquad, "Bomb squad");
		this.btBombSquad.Click += new System.EventHandler(this.btMan_Click);
		// 
		// btSoldier
		// 
		this.btSoldier.iconInf.Category = 5;
		this.btSoldier.iconInf.GrammarCat = "noun";
		this.btSoldier.Image = ((System.Drawing.Image)(resources.GetObject("btSoldier.Image")));
		this.btSoldier.iconInf.IName = null;
		this.btSoldier.iconInf.Index = 46;
		this.btSoldier.Location = new System.Drawing.Point(200, 48);
		this.btSoldier.Name = "btSoldier";
		this.btSoldier.Size = new System.Drawing.Size(32, 32);
		this.btSoldier.iconInf.Subcategory = 16;
		this.btSoldier.TabIndex = 10;
		this.btSoldier.iconInf.Text = "soldier";
		this.toolTipPeople.SetToolTip(this.btSoldier, "Soldier");
		this.btSoldier.Click += new System.EventHandler(this.btMan_Click);
		// 
		// FPeople
		// 
		this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
		this.BackColor = System.Drawing.Color.DarkSalmon;
		this.ClientSize = new System.Drawing.Size(288, 120);
		this.Controls.Add(this.btSoldier);
		this.Controls.Add(this.btBombSquad);
		this.Controls.Add(this.btVictim);
		this.Controls.Add(this.btDeadPerson);
		this.Controls.Add(this.btHandicapPerson);
		this.Controls.Add(this.btPeople);
		this.Controls.Add(this.btPoliceman);
		this.Controls.Add(this.btFireman);
		this.Controls.Add(this.btDoctor);
		this.Controls.Add(this.btWoman);
		this.Controls.Add(this.btMan);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Name = "FPeople";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "FPeople";
		this.ResumeLayout(false);
	}
	#endregion


	/// <summary>
	/// Shared handler for all eleven buttons, so the sender identifies the choice. Wiring a control
	/// that is not a CImageButton here makes the cast throw.
	/// </summary>
	private void btMan_Click(object sender, System.EventArgs e)
	{
		parentF.SetImage((CImageButton) sender);
	}

}
}
