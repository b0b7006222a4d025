/*
 * Shows a borderless palette of fourteen category-7 icons, mostly verbs, in three rows. All
 * fourteen Click events share btHelp_Click, which casts the sender to CImageButton and passes it
 * to MainForm.SetImage, so the main form receives the button together with its iconInf.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Iconic
{
	/// <summary>
	/// Summary description for HumanActions.
	/// </summary>
	public class FHumanActions : System.Windows.Forms.Form
	{
		// Buttons
		internal CImageButton btHelp;
		/// <summary>
		/// btBlind, btDeaf and btScared are adjectives in subcategory 31; btBlind and btDeaf alone
		/// fill the third row at y 88.
		/// </summary>
		internal CImageButton btBlind;
		internal CImageButton btDeaf;
		internal CImageButton btToRead;
		internal CImageButton btCall;
		internal CImageButton btRun;
		internal CImageButton btNote;
		internal CImageButton btSpeak;
		internal CImageButton btSee;
		internal CImageButton btSearch;
		internal CImageButton btHit;
		/// <summary>
		/// Its iconInf.Text is "need" while its tooltip reads "To want"; the tooltip is not part of
		/// iconInf.
		/// </summary>
		internal CImageButton btWant;
		internal CImageButton btScared;

		// A reference to the MainForm form
		internal MainForm parentF;
	    private System.Windows.Forms.ToolTip toolTipHumanActions;
		/// <summary>
		/// Created after the tooltip, yet placed at (56, 8) in the first row, between btHelp and
		/// btToRead.
		/// </summary>
		internal CImageButton btHear;
	    private System.ComponentModel.IContainer components;

		/// <summary>
		/// Constructor. Stores the references to the windows forms to access
		/// to their methods and controls
		/// </summary>
		/// <param name="mf"> A reference to the main window</param>
		public FHumanActions(MainForm mf)
		{
      InitializeComponent();

      // Store the references to the windows forms
      parentF = mf;
						
		}

		protected override void Dispose(bool disposing)
		{
		    if(disposing && (components != null))
		    {
		        components.Dispose();
		    }
		    base.Dispose(disposing);
		}


        #region Windows Forms Designer
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FHumanActions));
            this.btHelp = new CImageButton();
            this.btBlind = new CImageButton();
            this.btDeaf = new CImageButton();
            this.btToRead = new CImageButton();
            this.btCall = new CImageButton();
            this.btRun = new CImageButton();
            this.btNote = new CImageButton();
            this.btSpeak = new CImageButton();
            this.btSee = new CImageButton();
            this.btSearch = new CImageButton();
            this.btHit = new CImageButton();
            this.btWant = new CImageButton();
            this.btScared = new CImageButton();
            this.toolTipHumanActions = new System.Windows.Forms.ToolTip(this.components);
            this.btHear = new CImageButton();
            this.SuspendLayout();
            // 
            // btHelp
            // 
            this.btHelp.iconInf.Category = 7;
            this.btHelp.iconInf.GrammarCat = "verb";
            this.btHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHelp.Image = ((System.Drawing.Image)(resources.GetObject("btHelp.Image")));
            this.btHelp.iconInf.IName = null;
            this.btHelp.iconInf.Index = 58;
            this.btHelp.Location = new System.Drawing.Point(8, 8);
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(32, 32);
            this.btHelp.iconInf.Subcategory = 25;
            this.btHelp.TabIndex = 0;
            this.btHelp.iconInf.Text = "help";
            this.toolTipHumanActions.SetToolTip(this.btHelp, "To help");
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btBlind
            // 
            this.btBlind.iconInf.Category = 7;
            this.btBlind.iconInf.GrammarCat = "adjective";
            this.btBlind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btBlind.Image = ((System.Drawing.Image)(resources.GetObject("btBlind.Image")));
            this.btBlind.iconInf.IName = null;
            this.btBlind.iconInf.Index = 59;
            this.btBlind.Location = new System.Drawing.Point(8, 88);
            this.btBlind.Name = "btBlind";
            this.btBlind.Size = new System.Drawing.Size(32, 32);
            this.btBlind.iconInf.Subcategory = 31;
            this.btBlind.TabIndex = 1;
            this.btBlind.iconInf.Text = "blind";
            this.toolTipHumanActions.SetToolTip(this.btBlind, "Blind");
            this.btBlind.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btDeaf
            // 
            this.btDeaf.iconInf.Category = 7;
            this.btDeaf.iconInf.GrammarCat = "adjective";
            this.btDeaf.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btDeaf.Image = ((System.Drawing.Image)(resources.GetObject("btDeaf.Image")));
            this.btDeaf.iconInf.IName = null;
            this.btDeaf.iconInf.Index = 60;
            this.btDeaf.Location = new System.Drawing.Point(56, 88);
            this.btDeaf.Name = "btDeaf";
            this.btDeaf.Size = new System.Drawing.Size(32, 32);
            this.btDeaf.iconInf.Subcategory = 31;
            this.btDeaf.TabIndex = 2;
            this.btDeaf.iconInf.Text = "deaf";
            this.toolTipHumanActions.SetToolTip(this.btDeaf, "Deaf");
            this.btDeaf.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btToRead
            // 
            this.btToRead.iconInf.Category = 7;
            this.btToRead.iconInf.GrammarCat = "verb";
            this.btToRead.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btToRead.Image = ((System.Drawing.Image)(resources.GetObject("btToRead.Image")));
            this.btToRead.iconInf.IName = null;
            this.btToRead.iconInf.Index = 61;
            this.btToRead.Location = new System.Drawing.Point(104, 8);
            this.btToRead.Name = "btToRead";
            this.btToRead.Size = new System.Drawing.Size(32, 32);
            this.btToRead.iconInf.Subcategory = 26;
            this.btToRead.TabIndex = 4;
            this.btToRead.iconInf.Text = "read";
            this.toolTipHumanActions.SetToolTip(this.btToRead, "To read");
            this.btToRead.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btCall
            // 
            this.btCall.iconInf.Category = 7;
            this.btCall.iconInf.GrammarCat = "verb";
            this.btCall.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btCall.Image = ((System.Drawing.Image)(resources.GetObject("btCall.Image")));
            this.btCall.iconInf.IName = null;
            this.btCall.iconInf.Index = 62;
            this.btCall.Location = new System.Drawing.Point(152, 8);
            this.btCall.Name = "btCall";
            this.btCall.Size = new System.Drawing.Size(32, 32);
            this.btCall.iconInf.Subcategory = 28;
            this.btCall.TabIndex = 5;
            this.btCall.iconInf.Text = "call";
            this.toolTipHumanActions.SetToolTip(this.btCall, "To call");
            this.btCall.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btRun
            // 
            this.btRun.iconInf.Category = 7;
            this.btRun.iconInf.GrammarCat = "verb";
            this.btRun.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btRun.Image = ((System.Drawing.Image)(resources.GetObject("btRun.Image")));
            this.btRun.iconInf.IName = null;
            this.btRun.iconInf.Index = 63;
            this.btRun.Location = new System.Drawing.Point(200, 8);
            this.btRun.Name = "btRun";
            this.btRun.Size = new System.Drawing.Size(32, 32);
            this.btRun.iconInf.Subcategory = 27;
            this.btRun.TabIndex = 6;
            this.btRun.iconInf.Text = "run";
            this.toolTipHumanActions.SetToolTip(this.btRun, "To run");
            this.btRun.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btNote
            // 
            this.btNote.iconInf.Category = 7;
            this.btNote.iconInf.GrammarCat = "verb";
            this.btNote.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btNote.Image = ((System.Drawing.Image)(resources.GetObject("btNote.Image")));
            this.btNote.iconInf.IName = null;
            this.btNote.iconInf.Index = 64;
            this.btNote.Location = new System.Drawing.Point(248, 8);
            this.btNote.Name = "btNote";
            this.btNote.Size = new System.Drawing.Size(32, 32);
            this.btNote.iconInf.Subcategory = 26;
            this.btNote.TabIndex = 7;
            this.btNote.iconInf.Text = "note";
            this.toolTipHumanActions.SetToolTip(this.btNote, "To note");
            this.btNote.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btSpeak
            // 
            this.btSpeak.iconInf.Category = 7;
            this.btSpeak.iconInf.GrammarCat = "verb";
            this.btSpeak.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btSpeak.Image = ((System.Drawing.Image)(resources.GetObject("btSpeak.Image")));
            this.btSpeak.iconInf.IName = null;
            this.btSpeak.iconInf.Index = 65;
            this.btSpeak.Location = new System.Drawing.Point(8, 48);
            this.btSpeak.Name = "btSpeak";
            this.btSpeak.Size = new System.Drawing.Size(32, 32);
            this.btSpeak.iconInf.Subcategory = 48;
            this.btSpeak.TabIndex = 8;
            this.btSpeak.iconInf.Text = "speak";
            this.toolTipHumanActions.SetToolTip(this.btSpeak, "To speak");
            this.btSpeak.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btSee
            // 
            this.btSee.iconInf.Category = 7;
            this.btSee.iconInf.GrammarCat = "verb";
            this.btSee.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btSee.Image = ((System.Drawing.Image)(resources.GetObject("btSee.Image")));
            this.btSee.iconInf.IName = null;
            this.btSee.iconInf.Index = 66;
            this.btSee.Location = new System.Drawing.Point(56, 48);
            this.btSee.Name = "btSee";
            this.btSee.Size = new System.Drawing.Size(32, 32);
            this.btSee.iconInf.Subcategory = 24;
            this.btSee.TabIndex = 9;
            this.btSee.iconInf.Text = "see";
            this.toolTipHumanActions.SetToolTip(this.btSee, "To see");
            this.btSee.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btSearch
            // 
            this.btSearch.iconInf.Category = 7;
            this.btSearch.iconInf.GrammarCat = "verb";
            this.btSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btSearch.Image = ((System.Drawing.Image)(resources.GetObject("btSearch.Image")));
            this.btSearch.iconInf.IName = null;
            this.btSearch.iconInf.Index = 67;
            this.btSearch.Location = new System.Drawing.Point(104, 48);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(32, 32);
            this.btSearch.iconInf.Subcategory = 49;
            this.btSearch.TabIndex = 10;
            this.btSearch.iconInf.Text = "search";
            this.toolTipHumanActions.SetToolTip(this.btSearch, "To search");
            this.btSearch.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btHit
            // 
            this.btHit.iconInf.Category = 7;
            this.btHit.iconInf.GrammarCat = "verb";
            this.btHit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btHit.Image = ((System.Drawing.Image)(resources.GetObject("btHit.Image")));
            this.btHit.iconInf.IName = null;
            this.btHit.iconInf.Index = 68;
            this.btHit.Location = new System.Drawing.Point(152, 48);
            this.btHit.Name = "btHit";
            this.btHit.Size = new System.Drawing.Size(32, 32);
            this.btHit.iconInf.Subcategory = 29;
            this.btHit.TabIndex = 11;
            this.btHit.iconInf.Text = "hit";
            this.toolTipHumanActions.SetToolTip(this.btHit, "To hit");
            this.btHit.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btWant
            // 
            this.btWant.iconInf.Category = 7;
            this.btWant.iconInf.GrammarCat = "verb";
            this.btWant.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btWant.Image = ((System.Drawing.Image)(resources.GetObject("btWant.Image")));
            this.btWant.iconInf.IName = null;
            this.btWant.iconInf.Index = 69;
            this.btWant.Location = new System.Drawing.Point(200, 48);
            this.btWant.Name = "btWant";
            this.btWant.Size = new System.Drawing.Size(32, 32);
            this.btWant.iconInf.Subcategory = 30;
            this.btWant.TabIndex = 12;
            this.btWant.iconInf.Text = "need";
            this.toolTipHumanActions.SetToolTip(this.btWant, "To want");
            this.btWant.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // btScared
            // 
            this.btScared.iconInf.Category = 7;
            this.btScared.iconInf.GrammarCat = "adjective";
            this.btScared.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btScared.Image = ((System.Drawing.Image)(resources.GetObject("btScared.Image")));
            this.btScared.iconInf.IName = null;
            this.btScared.iconInf.Index = 70;
            this.btScared.Location = new System.Drawing.Point(248, 48);
            this.btScared.Name = "btScared";
            this.btScared.Size = new System.Drawing.Size(32, 32);
            this.btScared.iconInf.Subcategory = 31;
            this.btScared.TabIndex = 13;
            this.btScared.iconInf.Text = "scared";
            this.toolTipHumanActions.SetToolTip(this.btScared, "Scared");
            this.btScared.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // toolTipHumanActions
            // 
            this.toolTipHumanActions.ShowAlways = true;
            // 
            // btHear
            // 
            this.btHear.iconInf.Category = 7;
            this.btHear.iconInf.GrammarCat = "verb";
            this.btHear.Image = ((System.Drawing.Image)(resources.GetObject("btHear.Image")));
            this.btHear.iconInf.IName = null;
            this.btHear.iconInf.Index = 71;
            this.btHear.Location = new System.Drawing.Point(56, 8);
            this.btHear.Name = "btHear";
            this.btHear.Size = new System.Drawing.Size(32, 32);
            this.btHear.iconInf.Subcategory = 47;
            this.btHear.TabIndex = 14;
            this.btHear.iconInf.Text = "hear";
            this.toolTipHumanActions.SetToolTip(this.btHear, "To hear");
            this.btHear.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // FHumanActions
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DarkSalmon;
            this.ClientSize = new System.Drawing.Size(288, 120);
            this.Controls.Add(this.btHear);
            this.Controls.Add(this.btScared);
            this.Controls.Add(this.btWant);
            this.Controls.Add(this.btHit);
            this.Controls.Add(this.btSearch);
            this.Controls.Add(this.btSee);
            this.Controls.Add(this.btSpeak);
            this.Controls.Add(this.btNote);
            this.Controls.Add(this.btRun);
            this.Controls.Add(this.btCall);
            this.Controls.Add(this.btToRead);
            this.Controls.Add(this.btDeaf);
            this.Controls.Add(this.btBlind);
            this.Controls.Add(this.btHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FHumanActions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FHumanActions";
            this.ResumeLayout(false);

        }
        #endregion

		/// <summary>
		/// Passes the click event to the parent form
		/// </summary>
		/// <param name="sender">The sender Object</param>
		/// <param name="e">The event arguments</param>
		private void btHelp_Click(object sender, System.EventArgs e)
		{
			// Pass the event to the parent form
			parentF.SetImage((CImageButton) sender);
		}
	}
}
