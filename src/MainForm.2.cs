/*
 * Runs the main window of an icon-based messaging tool. A user picks a category, clicks icons
 * copied from that category's form into a panel, and builds a message of up to seven icons in a
 * strip of slot buttons with a movable, blinking cursor. The slot images in messageArray and the
 * IconicInformation objects in list stay in the same order; nrSetImages counts them and
 * cursorPosition marks where the next icon goes in and which one Delete removes. After each
 * change, the icons offered in the panel are filtered through the configurator's semantic matrix
 * against the last icon in the message. Send checks the sequence with the grammar and semantic
 * checkers, sends the generated text through the shared sender or shows an error icon, and then
 * clears the message.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Iconic
{
	public class MainForm : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Number of message slots; the constructor fills messageArray with exactly seven slot
	    /// buttons, so this must match them.
	    /// </summary>
	    public const int MAX_MESSAGE_LENGTH = 7;    

	    private System.Windows.Forms.Panel PIcon;
	    private System.Windows.Forms.Panel pControl;
	    private System.Windows.Forms.Button btHouse;
	    private System.Windows.Forms.Button btFirstAid;
	    private System.Windows.Forms.Button btDirections;
	    private System.Windows.Forms.Button btHumanActions;
	    private System.Windows.Forms.Button btInformation;
	    private System.Windows.Forms.Button btSpecialSigns;
	    private System.Windows.Forms.Button btIntonation;
	    private System.Windows.Forms.Button btSend;
	    private System.Windows.Forms.Button btNumbers;
	    private System.Windows.Forms.Button btYesNo;
	    private Iconic.CImageButton button1;
	    private Iconic.CImageButton button2;
	    private Iconic.CImageButton button3;
	    private Iconic.CImageButton button4;
	    private Iconic.CImageButton button5;
	    private Iconic.CImageButton button6;
	    private Iconic.CImageButton button7;
	    internal System.Windows.Forms.Button btDelete;
	    private System.Windows.Forms.Button btCars;
	    private System.Windows.Forms.Button btCrisis;
	    private System.Windows.Forms.GroupBox gbNavigation;
	    internal System.Windows.Forms.Button btLeft;
	    internal System.Windows.Forms.Button btRight;
	    private System.Windows.Forms.GroupBox gbDelete;
	    private System.Windows.Forms.GroupBox gbSend;
	    private System.Windows.Forms.GroupBox gbIcon2;
	    private System.Windows.Forms.GroupBox gbIcon1;
	    private System.Windows.Forms.Button btPeople;
	    internal System.Windows.Forms.Label lbCursor;
	    private System.Windows.Forms.DataGrid dataGrid1;
	    private System.ComponentModel.IContainer components;
	    private System.Windows.Forms.Timer timerCursor;
	    private System.Windows.Forms.Button btTime;
	    private System.Windows.Forms.Button btMilitary;
	    private System.Windows.Forms.ToolTip toolTipMainForm;
	    private System.EventArgs e;
	    private Iconic.Configurator configurator;
	    private Iconic.CSender senderIcon;
	    private System.Windows.Forms.Button btError;

	    /// <summary>
	    /// Slot buttons in left-to-right order; slot i shows the icon described by list[i], and
	    /// slots at index nrSetImages and above are hidden.
	    /// </summary>
	    internal System.Windows.Forms.Button [] messageArray;

	    private FCrisis fc;
	    private FCars fcar;
	    private FPeople fp;
	    private FHouse fh;
	    private FFirstAid ffa;
	    private FDirections fd;
	    private FTime ft;
	    private FHumanActions fha;
	    private FInformation fInformation;
	    private FNumbers fn;
	    private FYesNo fyn;
	    private FSpecialSigns fss;
	    private FIntonation fIntonation;
	    private System.Windows.Forms.Panel pnCurrentCat;
	    private FMilitary fm;

	    /// <summary>
	    /// Count of icons in the message, from 0 to MAX_MESSAGE_LENGTH.
	    /// </summary>
	    public int nrSetImages = 0;
	    /// <summary>
	    /// Insertion point from 0 to nrSetImages: SetImage inserts at this index and Delete removes
	    /// the icon at cursorPosition-1. lbCursor moves 40 pixels (32 slot width plus 8 gap) per
	    /// position from x=0.
	    /// </summary>
	    public int cursorPosition = 0;
	    private ArrayList list = new ArrayList(MAX_MESSAGE_LENGTH);
	    /// <summary>
	    /// Counted up by SetImage for each icon whose grammar category is negation.
	    /// </summary>
	    private int numberNegation = 0;	    

	    public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The category forms are built once and kept; loadIcons copies icons from them each
			// time a category is opened.
			fc = new FCrisis(this);
			fcar = new FCars(this);
			fp = new FPeople(this);
			fh = new FHouse(this);
			ffa = new FFirstAid(this);
			fd = new FDirections(this);
			ft = new FTime(this);
			fha = new FHumanActions(this);
			fInformation = new FInformation(this);
			fn = new FNumbers(this);
			fyn = new FYesNo(this);
			fss = new FSpecialSigns(this);
			fIntonation = new FIntonation(this);
			fm = new FMilitary(this);

			// Filled after InitializeComponent, which creates button1 to button7; this order fixes
			// the slot indexes used everywhere else.
			messageArray = new Button[MAX_MESSAGE_LENGTH];
			messageArray[0] = button1;
			messageArray[1] = button2;
			messageArray[2] = button3;
			messageArray[3] = button4;
			messageArray[4] = button5;
			messageArray[5] = button6;
			messageArray[6] = button7;

			// Rules are loaded from the shared configurator before the sender connects, since the
			// address it connects to also comes from the configurator.
			configurator = Configurator.GetInstance();
			configurator.LoadRules();		

			senderIcon = CSender.GetInstance();
			senderIcon.Connect(configurator.IPAddress());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the container that holds the cursor timer and the
			// tooltip.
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
	System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
	this.PIcon = new System.Windows.Forms.Panel();
	this.btError = new System.Windows.Forms.Button();
	this.gbIcon1 = new System.Windows.Forms.GroupBox();
	this.dataGrid1 = new System.Windows.Forms.DataGrid();
	this.btCrisis = new System.Windows.Forms.Button();
	this.btCars = new System.Windows.Forms.Button();
	this.btPeople = new System.Windows.Forms.Button();
	this.btHouse = new System.Windows.Forms.Button();
	this.btFirstAid = new System.Windows.Forms.Button();
	this.btDirections = new System.Windows.Forms.Button();
	this.btTime = new System.Windows.Forms.Button();
	this.gbIcon2 = new System.Windows.Forms.GroupBox();
	this.btMilitary = new System.Windows.Forms.Button();
	this.btHumanActions = new System.Windows.Forms.Button();
	this.btInformation = new System.Windows.Forms.Button();
	this.btNumbers = new System.Windows.Forms.Button();
	this.btYesNo = new System.Windows.Forms.Button();
	this.btSpecialSigns = new System.Windows.Forms.Button();
	this.btIntonation = new System.Windows.Forms.Button();
	this.pnCurrentCat = new System.Windows.Forms.Panel();
	this.pControl = new System.Windows.Forms.Panel();
	this.gbSend = new System.Windows.Forms.GroupBox();
	this.btSend = new System.Windows.Forms.Button();
	this.gbDelete = new System.Windows.Forms.GroupBox();
	this.btDelete = new System.Windows.Forms.Button();
	this.gbNavigation = new System.Windows.Forms.GroupBox();
	this.btRight = new System.Windows.Forms.Button();
	this.btLeft = new System.Windows.Forms.Button();
	this.timerCursor = new System.Windows.Forms.Timer(this.components);
	this.button1 = new CImageButton();
	this.button2 = new CImageButton();
	this.button3 = new CImageButton();
	this.button4 = new CImageButton();
	this.button5 = new CImageButton();
	this.button6 = new CImageButton();
	this.button7 = new CImageButton();
	this.lbCursor = new System.Windows.Forms.Label();
	this.toolTipMainForm = new System.Windows.Forms.ToolTip(this.components);
	this.PIcon.SuspendLayout();
	this.gbIcon1.SuspendLayout();
	((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
	this.gbIcon2.SuspendLayout();
	this.pControl.SuspendLayout();
	this.gbSend.SuspendLayout();
	this.gbDelete.SuspendLayout();
	this.gbNavigation.SuspendLayout();
	this.SuspendLayout();
	// 
	// PIcon
	// 
	this.PIcon.BackColor = System.Drawing.Color.DarkSalmon;
	this.PIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	this.PIcon.Controls.Add(this.btError);
	this.PIcon.Controls.Add(this.gbIcon1);
	this.PIcon.Controls.Add(this.gbIcon2);
	this.PIcon.Controls.Add(this.pnCurrentCat);
	this.PIcon.Location = new System.Drawing.Point(0, 0);
	this.PIcon.Name = "PIcon";
	this.PIcon.Size = new System.Drawing.Size(296, 216);
	this.PIcon.TabIndex = 0;
	// 
	// btError
	// 
	this.btError.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btError.BackgroundImage")));
	this.btError.Location = new System.Drawing.Point(128, 88);
	this.btError.Name = "btError";
	this.btError.Size = new System.Drawing.Size(32, 32);
	this.btError.TabIndex = 18;
	this.btError.Visible = false;
	// 
	// gbIcon1
	// 
	this.gbIcon1.Controls.Add(this.dataGrid1);
	this.gbIcon1.Controls.Add(this.btCrisis);
	this.gbIcon1.Controls.Add(this.btCars);
	this.gbIcon1.Controls.Add(this.btPeople);
	this.gbIcon1.Controls.Add(this.btHouse);
	this.gbIcon1.Controls.Add(this.btFirstAid);
	this.gbIcon1.Controls.Add(this.btDirections);
	this.gbIcon1.Controls.Add(this.btTime);
	this.gbIcon1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
	this.gbIcon1.Location = new System.Drawing.Point(0, 0);
	this.gbIcon1.Name = "gbIcon1";
	this.gbIcon1.Size = new System.Drawing.Size(288, 48);
	this.gbIcon1.TabIndex = 17;
	this.gbIcon1.TabStop = false;
	// 
	// dataGrid1
	// 
	this.dataGrid1.DataMember = "";
	this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
	this.dataGrid1.Location = new System.Drawing.Point(288, 32);
	this.dataGrid1.Name = "dataGrid1";
	this.dataGrid1.TabIndex = 14;
	// 
	// btCrisis
	// 
	this.btCrisis.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCrisis.BackgroundImage")));
	this.btCrisis.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btCrisis.Image = ((System.Drawing.Image)(resources.GetObject("btCrisis.Image")));
	this.btCrisis.Location = new System.Drawing.Point(8, 8);
	this.btCrisis.Name = "btCrisis";
	this.btCrisis.Size = new System.Drawing.Size(32, 32);
	this.btCrisis.TabIndex = 0;
	this.toolTipMainForm.SetToolTip(this.btCrisis, "Crisis");
	this.btCrisis.Click += new System.EventHandler(this.btCrisis_Click);
	// 
	// btCars
	// 
	this.btCars.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btCars.BackgroundImage")));
	this.btCars.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btCars.Image = ((System.Drawing.Image)(resources.GetObject("btCars.Image")));
	this.btCars.Location = new System.Drawing.Point(48, 8);
	this.btCars.Name = "btCars";
	this.btCars.Size = new System.Drawing.Size(32, 32);
	this.btCars.TabIndex = 1;
	this.toolTipMainForm.SetToolTip(this.btCars, "Cars");
	this.btCars.Click += new System.EventHandler(this.btCars_Click);
	// 
	// btPeople
	// 
	this.btPeople.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btPeople.Image = ((System.Drawing.Image)(resources.GetObject("btPeople.Image")));
	this.btPeople.Location = new System.Drawing.Point(88, 8);
	this.btPeople.Name = "btPeople";
	this.btPeople.Size = new System.Drawing.Size(32, 32);
	this.btPeople.TabIndex = 13;
	this.toolTipMainForm.SetToolTip(this.btPeople, "People");
	this.btPeople.Click += new System.EventHandler(this.btPeople_Click);
	// 
	// btHouse
	// 
	this.btHouse.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btHouse.BackgroundImage")));
	this.btHouse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btHouse.Image = ((System.Drawing.Image)(resources.GetObject("btHouse.Image")));
	this.btHouse.Location = new System.Drawing.Point(128, 8);
	this.btHouse.Name = "btHouse";
	this.btHouse.Size = new System.Drawing.Size(32, 32);
	this.btHouse.TabIndex = 3;
	this.toolTipMainForm.SetToolTip(this.btHouse, "Buildings");
	this.btHouse.Click += new System.EventHandler(this.btHouse_Click);
	// 
	// btFirstAid
	// 
	this.btFirstAid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btFirstAid.BackgroundImage")));
	this.btFirstAid.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btFirstAid.Image = ((System.Drawing.Image)(resources.GetObject("btFirstAid.Image")));
	this.btFirstAid.Location = new System.Drawing.Point(168, 8);
	this.btFirstAid.Name = "btFirstAid";
	this.btFirstAid.Size = new System.Drawing.Size(32, 32);
	this.btFirstAid.TabIndex = 4;
	this.toolTipMainForm.SetToolTip(this.btFirstAid, "First Aid ");
	this.btFirstAid.Click += new System.EventHandler(this.btFirstAid_Click);
	// 
	// btDirections
	// 
	this.btDirections.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btDirections.BackgroundImage")));
	this.btDirections.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btDirections.Image = ((System.Drawing.Image)(resources.GetObject("btDirections.Image")));
	this.btDirections.Location = new System.Drawing.Point(208, 8);
	this.btDirections.Name = "btDirections";
	this.btDirections.Size = new System.Drawing.Size(32, 32);
	this.btDirections.TabIndex = 5;
	this.toolTipMainForm.SetToolTip(this.btDirections, "Directions");
	this.btDirections.Click += new System.EventHandler(this.btDirections_Click);
	// 
	// btTime
	// 
	this.btTime.BackColor = System.Drawing.Color.DarkSalmon;
	this.btTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btTime.BackgroundImage")));
	this.btTime.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btTime.Image = ((System.Drawing.Image)(resources.GetObject("btTime.Image")));
	this.btTime.Location = new System.Drawing.Point(248, 8);
	this.btTime.Name = "btTime";
	this.btTime.Size = new System.Drawing.Size(32, 32);
	this.btTime.TabIndex = 6;
	this.toolTipMainForm.SetToolTip(this.btTime, "Time");
	this.btTime.Click += new System.EventHandler(this.btTime_Click);
	// 
	// gbIcon2
	// 
	this.gbIcon2.Controls.Add(this.btMilitary);
	this.gbIcon2.Controls.Add(this.btHumanActions);
	this.gbIcon2.Controls.Add(this.btInformation);
	this.gbIcon2.Controls.Add(this.btNumbers);
	this.gbIcon2.Controls.Add(this.btYesNo);
	this.gbIcon2.Controls.Add(this.btSpecialSigns);
	this.gbIcon2.Controls.Add(this.btIntonation);
	this.gbIcon2.Location = new System.Drawing.Point(0, 168);
	this.gbIcon2.Name = "gbIcon2";
	this.gbIcon2.Size = new System.Drawing.Size(288, 48);
	this.gbIcon2.TabIndex = 16;
	this.gbIcon2.TabStop = false;
	// 
	// btMilitary
	// 
	this.btMilitary.Image = ((System.Drawing.Image)(resources.GetObject("btMilitary.Image")));
	this.btMilitary.Location = new System.Drawing.Point(248, 8);
	this.btMilitary.Name = "btMilitary";
	this.btMilitary.Size = new System.Drawing.Size(32, 32);
	this.btMilitary.TabIndex = 16;
	this.toolTipMainForm.SetToolTip(this.btMilitary, "Military");
	this.btMilitary.Click += new System.EventHandler(this.btMilitary_Click);
	// 
	// btHumanActions
	// 
	this.btHumanActions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btHumanActions.BackgroundImage")));
	this.btHumanActions.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btHumanActions.Image = ((System.Drawing.Image)(resources.GetObject("btHumanActions.Image")));
	this.btHumanActions.Location = new System.Drawing.Point(8, 8);
	this.btHumanActions.Name = "btHumanActions";
	this.btHumanActions.Size = new System.Drawing.Size(32, 32);
	this.btHumanActions.TabIndex = 7;
	this.toolTipMainForm.SetToolTip(this.btHumanActions, "Human Activities");
	this.btHumanActions.Click += new System.EventHandler(this.btHumanActions_Click);
	// 
	// btInformation
	// 
	this.btInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btInformation.BackgroundImage")));
	this.btInformation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btInformation.Image = ((System.Drawing.Image)(resources.GetObject("btInformation.Image")));
	this.btInformation.Location = new System.Drawing.Point(48, 8);
	this.btInformation.Name = "btInformation";
	this.btInformation.Size = new System.Drawing.Size(32, 32);
	this.btInformation.TabIndex = 8;
	this.toolTipMainForm.SetToolTip(this.btInformation, "Ways of information");
	this.btInformation.Click += new System.EventHandler(this.btInformation_Click);
	// 
	// btNumbers
	// 
	this.btNumbers.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btNumbers.Image = ((System.Drawing.Image)(resources.GetObject("btNumbers.Image")));
	this.btNumbers.Location = new System.Drawing.Point(88, 8);
	this.btNumbers.Name = "btNumbers";
	this.btNumbers.Size = new System.Drawing.Size(32, 32);
	this.btNumbers.TabIndex = 14;
	this.toolTipMainForm.SetToolTip(this.btNumbers, "Numbers");
	this.btNumbers.Click += new System.EventHandler(this.btNumbers_Click);
	// 
	// btYesNo
	// 
	this.btYesNo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btYesNo.Image = ((System.Drawing.Image)(resources.GetObject("btYesNo.Image")));
	this.btYesNo.Location = new System.Drawing.Point(128, 8);
	this.btYesNo.Name = "btYesNo";
	this.btYesNo.Size = new System.Drawing.Size(32, 32);
	this.btYesNo.TabIndex = 15;
	this.toolTipMainForm.SetToolTip(this.btYesNo, "Yes/No");
	this.btYesNo.Click += new System.EventHandler(this.btYesNo_Click);
	// 
	// btSpecialSigns
	// 
	this.btSpecialSigns.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSpecialSigns.BackgroundImage")));
	this.btSpecialSigns.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btSpecialSigns.Image = ((System.Drawing.Image)(resources.GetObject("btSpecialSigns.Image")));
	this.btSpecialSigns.Location = new System.Drawing.Point(168, 8);
	this.btSpecialSigns.Name = "btSpecialSigns";
	this.btSpecialSigns.Size = new System.Drawing.Size(32, 32);
	this.btSpecialSigns.TabIndex = 11;
	this.toolTipMainForm.SetToolTip(this.btSpecialSigns, "Special signs");
	this.btSpecialSigns.Click += new System.EventHandler(this.btSpecialSigns_Click);
	// 
	// btIntonation
	// 
	this.btIntonation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btIntonation.BackgroundImage")));
	this.btIntonation.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
	this.btIntonation.Image = ((System.Drawing.Image)(resources.GetObject("btIntonation.Image")));
	this.btIntonation.Location = new System.Drawing.Point(208, 8);
	this.btIntonation.Name = "btIntonation";
	this.btIntonation.Size = new System.Drawing.Size(32, 32);
	this.btIntonation.TabIndex = 12;
	this.toolTipMainForm.SetToolTip(this.btIntonation, "Intonation");
	this.btIntonation.Click += new System.EventHandler(this.btIntonation_Click);
	// 
	// pnCurrentCat
	// 
	this.pnCurrentCat.Location = new System.Drawing.Point(0, 48);
	this.pnCurrentCat.Name = "pnCurrentCat";
	this.pnCurrentCat.Size = new System.Drawing.Size(304, 128);
	this.pnCurrentCat.TabIndex = 19;
	// 
	// pControl
	// 
	this.pControl.BackColor = System.Drawing.Color.DarkSalmon;
	this.pControl.Controls.Add(this.gbSend);
	this.pControl.Controls.Add(this.gbDelete);
	this.pControl.Controls.Add(this.gbNavigation);
	this.pControl.Location = new System.Drawing.Point(0, 264);
	this.pControl.Name = "pControl";
	this.pControl.Size = new System.Drawing.Size(296, 64);
	this.pControl.TabIndex = 2;
	// 
	// gbSend
	// 
	this.gbSend.Controls.Add(this.btSend);
	this.gbSend.Location = new System.Drawing.Point(224, 0);
	this.gbSend.Name = "gbSend";
	this.gbSend.Size = new System.Drawing.Size(64, 56);
	this.gbSend.TabIndex = 8;
	this.gbSend.TabStop = false;
	// 
	// btSend
	// 
	this.btSend.Enabled = false;
	this.btSend.Image = ((System.Drawing.Image)(resources.GetObject("btSend.Image")));
	this.btSend.Location = new System.Drawing.Point(16, 16);
	this.btSend.Name = "btSend";
	this.btSend.Size = new System.Drawing.Size(32, 32);
	this.btSend.TabIndex = 3;
	this.toolTipMainForm.SetToolTip(this.btSend, "Send");
	this.btSend.Click += new System.EventHandler(this.btSend_Click);
	// 
	// gbDelete
	// 
	this.gbDelete.Controls.Add(this.btDelete);
	this.gbDelete.Location = new System.Drawing.Point(0, 0);
	this.gbDelete.Name = "gbDelete";
	this.gbDelete.Size = new System.Drawing.Size(64, 56);
	this.gbDelete.TabIndex = 7;
	this.gbDelete.TabStop = false;
	// 
	// btDelete
	// 
	this.btDelete.Enabled = false;
	this.btDelete.Image = ((System.Drawing.Image)(resources.GetObject("btDelete.Image")));
	this.btDelete.Location = new System.Drawing.Point(8, 16);
	this.btDelete.Name = "btDelete";
	this.btDelete.Size = new System.Drawing.Size(40, 32);
	this.btDelete.TabIndex = 5;
	this.toolTipMainForm.SetToolTip(this.btDelete, "Delete");
	this.btDelete.Click += new System.EventHandler(this.btDelete_Click);
	// 
	// gbNavigation
	// 
	this.gbNavigation.Controls.Add(this.btRight);
	this.gbNavigation.Controls.Add(this.btLeft);
	this.gbNavigation.Location = new System.Drawing.Point(64, 0);
	this.gbNavigation.Name = "gbNavigation";
	this.gbNavigation.Size = new System.Drawing.Size(160, 56);
	this.gbNavigation.TabIndex = 6;
	this.gbNavigation.TabStop = false;
	// 
	// btRight
	// 
	this.btRight.Enabled = false;
	this.btRight.Image = ((System.Drawing.Image)(resources.GetObject("btRight.Image")));
	this.btRight.Location = new System.Drawing.Point(80, 16);
	this.btRight.Name = "btRight";
	this.btRight.Size = new System.Drawing.Size(72, 32);
	this.btRight.TabIndex = 1;
	this.toolTipMainForm.SetToolTip(this.btRight, "Right navigation");
	this.btRight.Click += new System.EventHandler(this.btRight_Click);
	// 
	// btLeft
	// 
	this.btLeft.Enabled = false;
	this.btLeft.Image = ((System.Drawing.Image)(resources.GetObject("btLeft.Image")));
	this.btLeft.Location = new System.Drawing.Point(8, 16);
	this.btLeft.Name = "btLeft";
	this.btLeft.Size = new System.Drawing.Size(72, 32);
	this.btLeft.TabIndex = 0;
	this.toolTipMainForm.SetToolTip(this.btLeft, "Left Navigation");
	this.btLeft.Click += new System.EventHandler(this.btLeft_Click);
	// 
	// timerCursor
	// 
	this.timerCursor.Enabled = true;
	this.timerCursor.Interval = 500;
	this.timerCursor.Tick += new System.EventHandler(this.timerCursor_Tick);
	// 
	// button1
	// 
	this.button1.BackColor = System.Drawing.Color.Silver;
	this.button1.Location = new System.Drawing.Point(8, 224);
	this.button1.Name = "button1";
	this.button1.Size = new System.Drawing.Size(32, 32);
	this.button1.TabIndex = 4;
	this.button1.Visible = false;
	this.button1.Click += new System.EventHandler(this.button1_Click);
	// 
	// button2
	// 
	this.button2.BackColor = System.Drawing.Color.Silver;
	this.button2.Location = new System.Drawing.Point(48, 224);
	this.button2.Name = "button2";
	this.button2.Size = new System.Drawing.Size(32, 32);
	this.button2.TabIndex = 5;
	this.button2.Visible = false;
	this.button2.Click += new System.EventHandler(this.button1_Click);
	// 
	// button3
	// 
	this.button3.BackColor = System.Drawing.Color.Silver;
	this.button3.Location = new System.Drawing.Point(88, 224);
	this.button3.Name = "button3";
	this.button3.Size = new System.Drawing.Size(32, 32);
	this.button3.TabIndex = 6;
	this.button3.Visible = false;
	this.button3.Click += new System.EventHandler(this.button1_Click);
	// 
	// button4
	// 
	this.button4.BackColor = System.Drawing.Color.Silver;
	this.button4.Location = new System.Drawing.Point(128, 224);
	this.button4.Name = "button4";
	this.button4.Size = new System.Drawing.Size(32, 32);
	this.button4.TabIndex = 7;
	this.button4.Visible = false;
	this.button4.Click += new System.EventHandler(this.button1_Click);
	// 
	// button5
	// 
	this.button5.BackColor = System.Drawing.Color.Silver;
	this.button5.Location = new System.Drawing.Point(168, 224);
	this.button5.Name = "button5";
	this.button5.Size = new System.Drawing.Size(32, 32);
	this.button5.TabIndex = 8;
	this.button5.Visible = false;
	this.button5.Click += new System.EventHandler(this.button1_Click);
	// 
	// button6
	// 
	this.button6.BackColor = System.Drawing.Color.Silver;
	this.button6.Location = new System.Drawing.Point(208, 224);
	this.button6.Name = "button6";
	this.button6.Size = new System.Drawing.Size(32, 32);
	this.button6.TabIndex = 9;
	this.button6.Visible = false;
	this.button6.Click += new System.EventHandler(this.button1_Click);
	// 
	// button7
	// 
	this.button7.BackColor = System.Drawing.Color.Silver;
	this.button7.Location = new System.Drawing.Point(248, 224);
	this.button7.Name = "button7";
	this.button7.Size = new System.Drawing.Size(32, 32);
	this.button7.TabIndex = 10;
	this.button7.Visible = false;
	this.button7.Click += new System.EventHandler(this.button1_Click);
	// 
	// lbCursor
	// 
	this.lbCursor.BackColor = System.Drawing.Color.Transparent;
	this.lbCursor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	this.lbCursor.Location = new System.Drawing.Point(0, 224);
	this.lbCursor.Name = "lbCursor";
	this.lbCursor.Size = new System.Drawing.Size(8, 40);
	this.lbCursor.TabIndex = 11;
	this.lbCursor.Text = "|";
	// 
	// toolTipMainForm
	// 
	this.toolTipMainForm.ShowAlways = true;
	// 
	// MainForm
	// 
	this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
	this.BackColor = System.Drawing.Color.White;
	this.ClientSize = new System.Drawing.Size(296, 325);
	this.Controls.Add(this.lbCursor);
	this.Controls.Add(this.button7);
	this.Controls.Add(this.button6);
	this.Controls.Add(this.button5);
	this.Controls.Add(this.button4);
	this.Controls.Add(this.button3);
	this.Controls.Add(this.button2);
	this.Controls.Add(this.button1);
	this.Controls.Add(this.pControl);
	this.Controls.Add(this.PIcon);
	this.Cursor = System.Windows.Forms.Cursors.Default;
	this.Name = "MainForm";
	this.Text = "MainForm";
	this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
	this.PIcon.ResumeLayout(false);
	this.gbIcon1.ResumeLayout(false);
	((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
	this.gbIcon2.ResumeLayout(false);
	this.pControl.ResumeLayout(false);
	this.gbSend.ResumeLayout(false);
	this.gbDelete.ResumeLayout(false);
	this.gbNavigation.ResumeLayout(false);
	this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		
		[STAThread]
		static void Main() 
		{
			// Runs the message loop on this form until it closes.
			Application.Run(new MainForm());
		}

		/// <summary>
		/// Each category button passes its kept form to loadIcons; ActivateBaseForm calls these
		/// same handlers to reopen a category.
		/// </summary>
		private void btCrisis_Click(object sender, System.EventArgs e)
		{
			loadIcons(fc);
		}

		private void btCars_Click(object sender, System.EventArgs e)
		{
			loadIcons(fcar);
		}

		private void btPeople_Click(object sender, System.EventArgs e)
		{
			loadIcons(fp);
		}

		private void btHouse_Click(object sender, System.EventArgs e)
		{
			loadIcons(fh);
		}

		private void btFirstAid_Click(object sender, System.EventArgs e)
		{
			loadIcons(ffa);
		}

		private void btDirections_Click(object sender, System.EventArgs e)
		{
			loadIcons(fd);
		}

		private void btTime_Click(object sender, System.EventArgs e)
		{
			loadIcons(ft);
		}

		private void btHumanActions_Click(object sender, System.EventArgs e)
		{
			loadIcons(fha);
		}

		private void btInformation_Click(object sender, System.EventArgs e)
		{
			loadIcons(fInformation);
		}

		private void btNumbers_Click(object sender, System.EventArgs e)
		{
			loadIcons(fn);
		}

		private void btYesNo_Click(object sender, System.EventArgs e)
		{
			loadIcons(fyn);
		}

		private void btSpecialSigns_Click(object sender, System.EventArgs e)
		{
			loadIcons(fss);
		}

		private void btIntonation_Click(object sender, System.EventArgs e)
		{
			loadIcons(fIntonation);
		}

		private void btMilitary_Click(object sender, System.EventArgs e)
		{
			loadIcons(fm);
		}

		/// <summary>
		/// Toggling on every 500 ms tick makes the cursor blink with a one-second cycle.
		/// </summary>
		private void timerCursor_Tick(object sender, System.EventArgs e)
		{
			lbCursor.Visible = !lbCursor.Visible;		
		}

		/// <summary>
		/// Moves the cursor one slot right. Example with 3 icons and the cursor at 2: Left and
		/// Delete turn on, Right turns off because 2 equals 3-1, and the cursor ends at 3, after
		/// the last icon, with the label moved 40 pixels.
		/// </summary>
		private void btRight_Click(object sender, System.EventArgs e)
		{
			if (nrSetImages-cursorPosition>0)
			{
				btLeft.Enabled = true;
				btDelete.Enabled = true;
			}
			if (cursorPosition==nrSetImages-1)
				btRight.Enabled = false;
			cursorPosition++;
			lbCursor.Left = lbCursor.Left+button1.Size.Width+8;
		}

		private void btLeft_Click(object sender, System.EventArgs e)
		{
			// As cursorPosition is normally at most nrSetImages, Right is enabled here; the
			// exception is right after Delete with the cursor at the end, when it exceeds the
			// reduced count by one.
			if (nrSetImages-cursorPosition>-1) 
				btRight.Enabled = true;
			// At position 0 nothing lies before the cursor to pass or delete.
			if (cursorPosition==1)
			{
				btLeft.Enabled = false;
				btDelete.Enabled = false;			
			}
			cursorPosition--;
			lbCursor.Left = lbCursor.Left-button1.Size.Width-8;
		}
	
		/// <summary>
		/// Works like backspace on the icon left of the cursor. Example with A B C and the cursor
		/// at 2: the last slot is hidden, slot 1 takes C's image, B leaves list, and the cursor
		/// moves to 1, giving A C.
		/// </summary>
		private void btDelete_Click(object sender, System.EventArgs e)
		{
			if (btError.Visible)
				btError.Visible = false;

			if (cursorPosition==0)
				return;					
			
			// Hides the last shown slot first, since the loop below moves every image after the
			// removed one left by one.
			messageArray[nrSetImages-1].Visible = false;
			for (int i=cursorPosition-1; i<nrSetImages-1; i++)
				messageArray[i].Image=messageArray[i+1].Image;			
			list.RemoveAt(cursorPosition-1);			
			// Reuses the left-arrow logic to move the cursor back one slot and disable Left and
			// Delete when it reaches 0. This runs after nrSetImages drops, so that Right is enabled
			// only when an icon is left after the cursor.
			nrSetImages--;
			btLeft_Click(this, e);
			if (nrSetImages == 0)
			{
				btRight.Enabled = false;
				btSend.Enabled = false;
			}
			// Refilters the open category by the icon now last; an empty message shows them all.
			foreach (Control c in pnCurrentCat.Controls)
				c.Visible = true;
			showIcons();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Every slot button shares this handler; the slot's index in messageArray picks the
			// matching entry in list, whose Category reopens the category that icon came from.
			ActivateBaseForm(((IconicInformation)list[Array.IndexOf(messageArray, sender)]).Category);
		}

		/// <summary>
		/// Inserts the clicked icon at the cursor and shifts later images right. Example with A B,
		/// the cursor at 1 and a new X: slot 2 is shown and takes B, slot 1 takes X, giving A X B,
		/// and the cursor moves to 2.
		/// </summary>
		public void SetImage(CImageButton cib)
		{						
			if (btError.Visible)
				btError.Visible = false;
			
			if (cib.iconInf.GrammarCat.CompareTo("negation")==0)
				numberNegation++;
			
			// A message already holding seven icons ignores the click.
			if (nrSetImages==MAX_MESSAGE_LENGTH) return;

			messageArray[nrSetImages].Visible = true;
			for (int i=nrSetImages; i>cursorPosition; i--)
				messageArray[i].Image=messageArray[i-1].Image;			
			messageArray[cursorPosition].Image=cib.Image;
			nrSetImages++;
			list.Insert(cursorPosition, cib.iconInf);
			lbCursor.Left = lbCursor.Left+button1.Size.Width+8;
			btLeft.Enabled = true;
			btDelete.Enabled = true;
			btSend.Enabled = true;
			cursorPosition++;
			// Refilters the open category by the icon now last in list.
			showIcons();
		}
		
		/// <summary>
		/// Activate the new form 
		/// </summary>
		private void ActivateBaseForm(int b)
		{
			// Maps an icon's Category number 1 to 14 to its category handler; any other value
			// leaves the panel unchanged.
			switch(b)
			{
				case 1:
				{
					btCrisis_Click(this,e);
					break;
				}
				case 2:
				{
					btCars_Click(this,e);
					break;
				}
				case 3:
				{
					btDirections_Click(this, e);
					break;
				}
				case 4:
				{
					btHouse_Click(this, e);
					break;
				}
				case 5:
				{
					btPeople_Click(this, e);
					break;
				}
				case 6:
				{
					btFirstAid_Click(this, e);
					break;
				}
				case 7:
				{
					btHumanActions_Click(this, e);
					break;
				}
				case 8:
				{
					btInformation_Click(this, e);
					break;
				}
				case 9:
				{
					btSpecialSigns_Click(this, e);
					break;
				}
				case 10:
				{
					btMilitary_Click(this, e);
					break;
				}
				case 11:
				{
					btNumbers_Click(this, e);
					break;
				}
				case 12:
				{
					btIntonation_Click(this, e);
					break;
				}
				case 13:
				{
					btYesNo_Click(this, e);
					break;
				}
				case 14:
				{
					btTime_Click(this, e);
					break;
				}
			}		
		}

		private void btSend_Click(object sender, System.EventArgs e)
		{
			// Loads the grammar rules, noun list, semantic matrix and articles matrix from the
			// configurator on every send.
			ArrayList arrList = configurator.GetRules();
			string[] sNouns = configurator.NounFileActivate();
			int[,] semanticMatrix = configurator.GetSemanticMatrix();
			string[,] articlesMatrix = configurator.LoadArticlesMatrix();
			
			CGrammar cg = new CGrammar(arrList);
			CSemantic cs = new CSemantic();
			
			string[] categories = new string[list.Count];
			int[] subcategories = new int[list.Count];
			string[] words = new string[list.Count];

			// Splits the message into three parallel arrays in message order: grammar categories,
			// subcategories and texts.
			IEnumerator iter = list.GetEnumerator();
			int index = 0;
			while (iter.MoveNext())
			{
				categories[index] = ((IconicInformation)iter.Current).GrammarCat;
				subcategories[index] = ((IconicInformation)iter.Current).Subcategory;
				words[index++] = ((IconicInformation)iter.Current).Text;
			}

			CText ct = new CText(sNouns, subcategories, articlesMatrix);			
			// The semantic check runs only if the grammar check passes; only a message passing
			// both is turned into text and sent.
			if (cg.CheckPhrase(categories) && cs.CheckSemantic(subcategories, semanticMatrix))
			{
				string iconicMessage = ct.TemplatesChecking(categories, words);
				senderIcon.SendIconMessage(iconicMessage);
			}
			else
				btError.Visible = true;

			// The message is cleared whether it was sent or rejected; the error icon stays until
			// the next insert, delete or category change hides it.
			for (int i=0; i<nrSetImages; i++)
				messageArray[i].Visible = false;
			list.Clear();
            lbCursor.Left = 0;
            nrSetImages = 0;
			cursorPosition = 0;            
            btLeft.Enabled = false;
			btRight.Enabled = false;
			btDelete.Enabled = false;
			btSend.Enabled = false;
		}

		private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Disconnects the shared sender as the window closes.
			senderIcon.Disconnect();
			FIPAddress fip = new FIPAddress();
			fip.Close();
		}

		/// <summary>
		/// Shows only the panel icons allowed after the last icon in list, not the one before the
		/// cursor. Example: with last subcategory 3, an icon of subcategory 5 stays visible only if
		/// the matrix holds 1 at [3,5]. An empty message changes nothing, so Delete shows all icons
		/// before calling this.
		/// </summary>
		private void showIcons()
		{
			if (list.Count==0) return;
			IconicInformation ii = (IconicInformation)list[list.Count-1];
			int no = ii.Subcategory;
			IEnumerator iter = pnCurrentCat.Controls.GetEnumerator();
			int [,] semantic = Configurator.GetInstance().GetSemanticMatrix();
			while (iter.MoveNext())
			{
				if (!(iter.Current is CImageButton))
					continue;
				CImageButton cib = (CImageButton)iter.Current;
				cib.Visible = (semantic[no, cib.iconInf.Subcategory]==1);
			}
		}

		private void loadIcons(System.Windows.Forms.Form form)
		{
			if (btError.Visible)
				btError.Visible = false;
			// Replaces the panel's contents with copies, so the category form keeps its own
			// buttons. Each copy shares the iconInf of its source.
			// The removed copies are disposed too, so that their window handles are released.
			Control[] oldCopies = new Control[pnCurrentCat.Controls.Count];
			pnCurrentCat.Controls.CopyTo(oldCopies, 0);
			pnCurrentCat.Controls.Clear();
			foreach (Control oldCopy in oldCopies)
				oldCopy.Dispose();
			// Only direct children of the category form that are CImageButtons are copied, with
			// the same size, position and image; a click on a copy goes to SetImage.
			IEnumerator iter = form.Controls.GetEnumerator();
			while (iter.MoveNext())
			{
				Control c = (Control)iter.Current;
				if (!(c is CImageButton))
					continue;
				CImageButton cib = (CImageButton)c;
				CImageButton cibAux = new CImageButton();
				cibAux.Size = c.Size;
				cibAux.iconInf = cib.iconInf;
				
				cibAux.Left = c.Left;
				cibAux.Top = c.Top;
				cibAux.Image = cib.Image;
				cibAux.Click += new System.EventHandler(imageButtonClick);
				pnCurrentCat.Controls.Add(cibAux);
			}
			// The new copies are filtered against the current message right away.
			showIcons();
		}

		private void imageButtonClick(object sender, System.EventArgs e)
		{
			SetImage((CImageButton)sender);
		}
	}
}
