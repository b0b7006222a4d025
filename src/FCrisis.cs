/*
 * A borderless, taskbar-hidden palette of twelve CImageButton icons loaded from resources, each
 * tagged with iconInf category, subcategory, index 1 to 12 and text. Every button's Click goes to
 * one handler, which hands the clicked button to the owning MainForm's SetImage.
 */
namespace Iconic
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	public class FCrisis : System.Windows.Forms.Form
	{
		public FCrisis(MainForm mf)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// InitializeComponent never sets parentF, so this assignment is what lets the shared
			// click handler reach the owner.
			parentF=mf;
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FCrisis));
			this.btFlames = new CImageButton();
			this.btExplosion = new CImageButton();
			this.btElectricity = new CImageButton();
			this.btGun = new CImageButton();
			this.btBomb = new CImageButton();
			this.btSmoke = new CImageButton();
			this.btToxicElements = new CImageButton();
			this.btKnife = new CImageButton();
			this.btAir = new CImageButton();
			this.btTornado = new CImageButton();
			this.btFlood = new CImageButton();
			this.btNuclear = new CImageButton();
			this.toolTipCrisis = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btFlames
			// 
			this.btFlames.AccessibleDescription = resources.GetString("btFlames.AccessibleDescription");
			this.btFlames.AccessibleName = resources.GetString("btFlames.AccessibleName");
			this.btFlames.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btFlames.Anchor")));
			this.btFlames.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btFlames.BackgroundImage")));
			this.btFlames.iconInf.Category = Iconic.Category.Scenes;
			this.btFlames.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btFlames.Dock")));
			this.btFlames.Enabled = ((bool)(resources.GetObject("btFlames.Enabled")));
			this.btFlames.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btFlames.FlatStyle")));
			this.btFlames.Font = ((System.Drawing.Font)(resources.GetObject("btFlames.Font")));
			this.btFlames.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btFlames.Image = ((System.Drawing.Image)(resources.GetObject("btFlames.Image")));
			this.btFlames.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFlames.ImageAlign")));
			this.btFlames.ImageIndex = ((int)(resources.GetObject("btFlames.ImageIndex")));
			this.btFlames.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btFlames.ImeMode")));
			this.btFlames.iconInf.IName = null;
			this.btFlames.iconInf.Index = 1;
			this.btFlames.Location = ((System.Drawing.Point)(resources.GetObject("btFlames.Location")));
			this.btFlames.Name = "btFlames";
			this.btFlames.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btFlames.RightToLeft")));
			this.btFlames.Size = ((System.Drawing.Size)(resources.GetObject("btFlames.Size")));
			this.btFlames.iconInf.Subcategory = Iconic.Subcategory.Fire;
			this.btFlames.TabIndex = ((int)(resources.GetObject("btFlames.TabIndex")));
			this.btFlames.Text = resources.GetString("btFlames.Text");
			this.btFlames.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFlames.TextAlign")));
			this.btFlames.iconInf.Text = "flames";
			this.toolTipCrisis.SetToolTip(this.btFlames, resources.GetString("btFlames.ToolTip"));
			this.btFlames.Visible = ((bool)(resources.GetObject("btFlames.Visible")));
			this.btFlames.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btExplosion
			// 
			this.btExplosion.AccessibleDescription = resources.GetString("btExplosion.AccessibleDescription");
			this.btExplosion.AccessibleName = resources.GetString("btExplosion.AccessibleName");
			this.btExplosion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btExplosion.Anchor")));
			this.btExplosion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btExplosion.BackgroundImage")));
			this.btExplosion.iconInf.Category = Iconic.Category.action;
			this.btExplosion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btExplosion.Dock")));
			this.btExplosion.Enabled = ((bool)(resources.GetObject("btExplosion.Enabled")));
			this.btExplosion.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btExplosion.FlatStyle")));
			this.btExplosion.Font = ((System.Drawing.Font)(resources.GetObject("btExplosion.Font")));
			this.btExplosion.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btExplosion.Image = ((System.Drawing.Image)(resources.GetObject("btExplosion.Image")));
			this.btExplosion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btExplosion.ImageAlign")));
			this.btExplosion.ImageIndex = ((int)(resources.GetObject("btExplosion.ImageIndex")));
			this.btExplosion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btExplosion.ImeMode")));
			this.btExplosion.iconInf.IName = null;
			this.btExplosion.iconInf.Index = 2;
			this.btExplosion.Location = ((System.Drawing.Point)(resources.GetObject("btExplosion.Location")));
			this.btExplosion.Name = "btExplosion";
			this.btExplosion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btExplosion.RightToLeft")));
			this.btExplosion.Size = ((System.Drawing.Size)(resources.GetObject("btExplosion.Size")));
			this.btExplosion.iconInf.Subcategory = Iconic.Subcategory.action;
			this.btExplosion.TabIndex = ((int)(resources.GetObject("btExplosion.TabIndex")));
			this.btExplosion.Text = resources.GetString("btExplosion.Text");
			this.btExplosion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btExplosion.TextAlign")));
			this.btExplosion.iconInf.Text = "explosion";
			this.toolTipCrisis.SetToolTip(this.btExplosion, resources.GetString("btExplosion.ToolTip"));
			this.btExplosion.Visible = ((bool)(resources.GetObject("btExplosion.Visible")));
			this.btExplosion.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btElectricity
			// 
			this.btElectricity.AccessibleDescription = resources.GetString("btElectricity.AccessibleDescription");
			this.btElectricity.AccessibleName = resources.GetString("btElectricity.AccessibleName");
			this.btElectricity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btElectricity.Anchor")));
			this.btElectricity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btElectricity.BackgroundImage")));
			this.btElectricity.iconInf.Category = Iconic.Category.action;
			this.btElectricity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btElectricity.Dock")));
			this.btElectricity.Enabled = ((bool)(resources.GetObject("btElectricity.Enabled")));
			this.btElectricity.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btElectricity.FlatStyle")));
			this.btElectricity.Font = ((System.Drawing.Font)(resources.GetObject("btElectricity.Font")));
			this.btElectricity.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btElectricity.Image = ((System.Drawing.Image)(resources.GetObject("btElectricity.Image")));
			this.btElectricity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btElectricity.ImageAlign")));
			this.btElectricity.ImageIndex = ((int)(resources.GetObject("btElectricity.ImageIndex")));
			this.btElectricity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btElectricity.ImeMode")));
			this.btElectricity.iconInf.IName = null;
			this.btElectricity.iconInf.Index = 3;
			this.btElectricity.Location = ((System.Drawing.Point)(resources.GetObject("btElectricity.Location")));
			this.btElectricity.Name = "btElectricity";
			this.btElectricity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btElectricity.RightToLeft")));
			this.btElectricity.Size = ((System.Drawing.Size)(resources.GetObject("btElectricity.Size")));
			this.btElectricity.iconInf.Subcategory = Iconic.Subcategory.action;
			this.btElectricity.TabIndex = ((int)(resources.GetObject("btElectricity.TabIndex")));
			this.btElectricity.Text = resources.GetString("btElectricity.Text");
			this.btElectricity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btElectricity.TextAlign")));
			this.btElectricity.iconInf.Text = "electricity";
			this.toolTipCrisis.SetToolTip(this.btElectricity, resources.GetString("btElectricity.ToolTip"));
			this.btElectricity.Visible = ((bool)(resources.GetObject("btElectricity.Visible")));
			this.btElectricity.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btGun
			// 
			this.btGun.AccessibleDescription = resources.GetString("btGun.AccessibleDescription");
			this.btGun.AccessibleName = resources.GetString("btGun.AccessibleName");
			this.btGun.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btGun.Anchor")));
			this.btGun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btGun.BackgroundImage")));
			this.btGun.iconInf.Category = Iconic.Category.action;
			this.btGun.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btGun.Dock")));
			this.btGun.Enabled = ((bool)(resources.GetObject("btGun.Enabled")));
			this.btGun.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btGun.FlatStyle")));
			this.btGun.Font = ((System.Drawing.Font)(resources.GetObject("btGun.Font")));
			this.btGun.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btGun.Image = ((System.Drawing.Image)(resources.GetObject("btGun.Image")));
			this.btGun.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btGun.ImageAlign")));
			this.btGun.ImageIndex = ((int)(resources.GetObject("btGun.ImageIndex")));
			this.btGun.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btGun.ImeMode")));
			this.btGun.iconInf.IName = null;
			this.btGun.iconInf.Index = 4;
			this.btGun.Location = ((System.Drawing.Point)(resources.GetObject("btGun.Location")));
			this.btGun.Name = "btGun";
			this.btGun.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btGun.RightToLeft")));
			this.btGun.Size = ((System.Drawing.Size)(resources.GetObject("btGun.Size")));
			this.btGun.iconInf.Subcategory = Iconic.Subcategory.violence;
			this.btGun.TabIndex = ((int)(resources.GetObject("btGun.TabIndex")));
			this.btGun.Text = resources.GetString("btGun.Text");
			this.btGun.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btGun.TextAlign")));
			this.btGun.iconInf.Text = "gun";
			this.toolTipCrisis.SetToolTip(this.btGun, resources.GetString("btGun.ToolTip"));
			this.btGun.Visible = ((bool)(resources.GetObject("btGun.Visible")));
			this.btGun.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btBomb
			// 
			this.btBomb.AccessibleDescription = resources.GetString("btBomb.AccessibleDescription");
			this.btBomb.AccessibleName = resources.GetString("btBomb.AccessibleName");
			this.btBomb.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btBomb.Anchor")));
			this.btBomb.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btBomb.BackgroundImage")));
			this.btBomb.iconInf.Category = Iconic.Category.action;
			this.btBomb.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btBomb.Dock")));
			this.btBomb.Enabled = ((bool)(resources.GetObject("btBomb.Enabled")));
			this.btBomb.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btBomb.FlatStyle")));
			this.btBomb.Font = ((System.Drawing.Font)(resources.GetObject("btBomb.Font")));
			this.btBomb.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btBomb.Image = ((System.Drawing.Image)(resources.GetObject("btBomb.Image")));
			this.btBomb.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btBomb.ImageAlign")));
			this.btBomb.ImageIndex = ((int)(resources.GetObject("btBomb.ImageIndex")));
			this.btBomb.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btBomb.ImeMode")));
			this.btBomb.iconInf.IName = null;
			this.btBomb.iconInf.Index = 5;
			this.btBomb.Location = ((System.Drawing.Point)(resources.GetObject("btBomb.Location")));
			this.btBomb.Name = "btBomb";
			this.btBomb.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btBomb.RightToLeft")));
			this.btBomb.Size = ((System.Drawing.Size)(resources.GetObject("btBomb.Size")));
			this.btBomb.iconInf.Subcategory = Iconic.Subcategory.violence;
			this.btBomb.TabIndex = ((int)(resources.GetObject("btBomb.TabIndex")));
			this.btBomb.Text = resources.GetString("btBomb.Text");
			this.btBomb.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btBomb.TextAlign")));
			this.btBomb.iconInf.Text = "bomb";
			this.toolTipCrisis.SetToolTip(this.btBomb, resources.GetString("btBomb.ToolTip"));
			this.btBomb.Visible = ((bool)(resources.GetObject("btBomb.Visible")));
			this.btBomb.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btSmoke
			// 
			this.btSmoke.AccessibleDescription = resources.GetString("btSmoke.AccessibleDescription");
			this.btSmoke.AccessibleName = resources.GetString("btSmoke.AccessibleName");
			this.btSmoke.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btSmoke.Anchor")));
			this.btSmoke.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btSmoke.BackgroundImage")));
			this.btSmoke.iconInf.Category = Iconic.Category.action;
			this.btSmoke.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btSmoke.Dock")));
			this.btSmoke.Enabled = ((bool)(resources.GetObject("btSmoke.Enabled")));
			this.btSmoke.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btSmoke.FlatStyle")));
			this.btSmoke.Font = ((System.Drawing.Font)(resources.GetObject("btSmoke.Font")));
			this.btSmoke.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btSmoke.Image = ((System.Drawing.Image)(resources.GetObject("btSmoke.Image")));
			this.btSmoke.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btSmoke.ImageAlign")));
			this.btSmoke.ImageIndex = ((int)(resources.GetObject("btSmoke.ImageIndex")));
			this.btSmoke.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btSmoke.ImeMode")));
			this.btSmoke.iconInf.IName = null;
			this.btSmoke.iconInf.Index = 6;
			this.btSmoke.Location = ((System.Drawing.Point)(resources.GetObject("btSmoke.Location")));
			this.btSmoke.Name = "btSmoke";
			this.btSmoke.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btSmoke.RightToLeft")));
			this.btSmoke.Size = ((System.Drawing.Size)(resources.GetObject("btSmoke.Size")));
			this.btSmoke.iconInf.Subcategory = Iconic.Subcategory.fog;
			this.btSmoke.TabIndex = ((int)(resources.GetObject("btSmoke.TabIndex")));
			this.btSmoke.Text = resources.GetString("btSmoke.Text");
			this.btSmoke.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btSmoke.TextAlign")));
			this.btSmoke.iconInf.Text = "smoke";
			this.toolTipCrisis.SetToolTip(this.btSmoke, resources.GetString("btSmoke.ToolTip"));
			this.btSmoke.Visible = ((bool)(resources.GetObject("btSmoke.Visible")));
			this.btSmoke.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btToxicElements
			// 
			this.btToxicElements.AccessibleDescription = resources.GetString("btToxicElements.AccessibleDescription");
			this.btToxicElements.AccessibleName = resources.GetString("btToxicElements.AccessibleName");
			this.btToxicElements.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btToxicElements.Anchor")));
			this.btToxicElements.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btToxicElements.BackgroundImage")));
			this.btToxicElements.iconInf.Category = Iconic.Category.action;
			this.btToxicElements.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btToxicElements.Dock")));
			this.btToxicElements.Enabled = ((bool)(resources.GetObject("btToxicElements.Enabled")));
			this.btToxicElements.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btToxicElements.FlatStyle")));
			this.btToxicElements.Font = ((System.Drawing.Font)(resources.GetObject("btToxicElements.Font")));
			this.btToxicElements.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btToxicElements.Image = ((System.Drawing.Image)(resources.GetObject("btToxicElements.Image")));
			this.btToxicElements.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btToxicElements.ImageAlign")));
			this.btToxicElements.ImageIndex = ((int)(resources.GetObject("btToxicElements.ImageIndex")));
			this.btToxicElements.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btToxicElements.ImeMode")));
			this.btToxicElements.iconInf.IName = null;
			this.btToxicElements.iconInf.Index = 7;
			this.btToxicElements.Location = ((System.Drawing.Point)(resources.GetObject("btToxicElements.Location")));
			this.btToxicElements.Name = "btToxicElements";
			this.btToxicElements.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btToxicElements.RightToLeft")));
			this.btToxicElements.Size = ((System.Drawing.Size)(resources.GetObject("btToxicElements.Size")));
			this.btToxicElements.iconInf.Subcategory = Iconic.Subcategory.chemicalplant;
			this.btToxicElements.TabIndex = ((int)(resources.GetObject("btToxicElements.TabIndex")));
			this.btToxicElements.Text = resources.GetString("btToxicElements.Text");
			this.btToxicElements.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btToxicElements.TextAlign")));
			this.btToxicElements.iconInf.Text = "toxic";
			this.toolTipCrisis.SetToolTip(this.btToxicElements, resources.GetString("btToxicElements.ToolTip"));
			this.btToxicElements.Visible = ((bool)(resources.GetObject("btToxicElements.Visible")));
			this.btToxicElements.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btKnife
			// 
			this.btKnife.AccessibleDescription = resources.GetString("btKnife.AccessibleDescription");
			this.btKnife.AccessibleName = resources.GetString("btKnife.AccessibleName");
			this.btKnife.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btKnife.Anchor")));
			this.btKnife.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btKnife.BackgroundImage")));
			this.btKnife.iconInf.Category = Iconic.Category.action;
			this.btKnife.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btKnife.Dock")));
			this.btKnife.Enabled = ((bool)(resources.GetObject("btKnife.Enabled")));
			this.btKnife.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btKnife.FlatStyle")));
			this.btKnife.Font = ((System.Drawing.Font)(resources.GetObject("btKnife.Font")));
			this.btKnife.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btKnife.Image = ((System.Drawing.Image)(resources.GetObject("btKnife.Image")));
			this.btKnife.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btKnife.ImageAlign")));
			this.btKnife.ImageIndex = ((int)(resources.GetObject("btKnife.ImageIndex")));
			this.btKnife.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btKnife.ImeMode")));
			this.btKnife.iconInf.IName = null;
			this.btKnife.iconInf.Index = 8;
			this.btKnife.Location = ((System.Drawing.Point)(resources.GetObject("btKnife.Location")));
			this.btKnife.Name = "btKnife";
			this.btKnife.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btKnife.RightToLeft")));
			this.btKnife.Size = ((System.Drawing.Size)(resources.GetObject("btKnife.Size")));
			this.btKnife.iconInf.Subcategory = Iconic.Subcategory.violence;
			this.btKnife.TabIndex = ((int)(resources.GetObject("btKnife.TabIndex")));
			this.btKnife.Text = resources.GetString("btKnife.Text");
			this.btKnife.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btKnife.TextAlign")));
			this.btKnife.iconInf.Text = "knife";
			this.toolTipCrisis.SetToolTip(this.btKnife, resources.GetString("btKnife.ToolTip"));
			this.btKnife.Visible = ((bool)(resources.GetObject("btKnife.Visible")));
			this.btKnife.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btAir
			// 
			this.btAir.AccessibleDescription = resources.GetString("btAir.AccessibleDescription");
			this.btAir.AccessibleName = resources.GetString("btAir.AccessibleName");
			this.btAir.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btAir.Anchor")));
			this.btAir.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAir.BackgroundImage")));
			this.btAir.iconInf.Category = Iconic.Category.action;
			this.btAir.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btAir.Dock")));
			this.btAir.Enabled = ((bool)(resources.GetObject("btAir.Enabled")));
			this.btAir.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btAir.FlatStyle")));
			this.btAir.Font = ((System.Drawing.Font)(resources.GetObject("btAir.Font")));
			this.btAir.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btAir.Image = ((System.Drawing.Image)(resources.GetObject("btAir.Image")));
			this.btAir.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAir.ImageAlign")));
			this.btAir.ImageIndex = ((int)(resources.GetObject("btAir.ImageIndex")));
			this.btAir.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btAir.ImeMode")));
			this.btAir.iconInf.IName = null;
			this.btAir.iconInf.Index = 9;
			this.btAir.Location = ((System.Drawing.Point)(resources.GetObject("btAir.Location")));
			this.btAir.Name = "btAir";
			this.btAir.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btAir.RightToLeft")));
			this.btAir.Size = ((System.Drawing.Size)(resources.GetObject("btAir.Size")));
			this.btAir.iconInf.Subcategory = Iconic.Subcategory.fog;
			this.btAir.TabIndex = ((int)(resources.GetObject("btAir.TabIndex")));
			this.btAir.Text = resources.GetString("btAir.Text");
			this.btAir.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btAir.TextAlign")));
			this.btAir.iconInf.Text = "air";
			this.toolTipCrisis.SetToolTip(this.btAir, resources.GetString("btAir.ToolTip"));
			this.btAir.Visible = ((bool)(resources.GetObject("btAir.Visible")));
			this.btAir.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btTornado
			// 
			this.btTornado.AccessibleDescription = resources.GetString("btTornado.AccessibleDescription");
			this.btTornado.AccessibleName = resources.GetString("btTornado.AccessibleName");
			this.btTornado.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btTornado.Anchor")));
			this.btTornado.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btTornado.BackgroundImage")));
			this.btTornado.iconInf.Category = Iconic.Category.action;
			this.btTornado.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btTornado.Dock")));
			this.btTornado.Enabled = ((bool)(resources.GetObject("btTornado.Enabled")));
			this.btTornado.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btTornado.FlatStyle")));
			this.btTornado.Font = ((System.Drawing.Font)(resources.GetObject("btTornado.Font")));
			this.btTornado.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btTornado.Image = ((System.Drawing.Image)(resources.GetObject("btTornado.Image")));
			this.btTornado.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btTornado.ImageAlign")));
			this.btTornado.ImageIndex = ((int)(resources.GetObject("btTornado.ImageIndex")));
			this.btTornado.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btTornado.ImeMode")));
			this.btTornado.iconInf.IName = null;
			this.btTornado.iconInf.Index = 10;
			this.btTornado.Location = ((System.Drawing.Point)(resources.GetObject("btTornado.Location")));
			this.btTornado.Name = "btTornado";
			this.btTornado.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btTornado.RightToLeft")));
			this.btTornado.Size = ((System.Drawing.Size)(resources.GetObject("btTornado.Size")));
			this.btTornado.iconInf.Subcategory = Iconic.Subcategory.synergy;
			this.btTornado.TabIndex = ((int)(resources.GetObject("btTornado.TabIndex")));
			this.btTornado.Text = resources.GetString("btTornado.Text");
			this.btTornado.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btTornado.TextAlign")));
			this.btTornado.iconInf.Text = "tornado";
			this.toolTipCrisis.SetToolTip(this.btTornado, resources.GetString("btTornado.ToolTip"));
			this.btTornado.Visible = ((bool)(resources.GetObject("btTornado.Visible")));
			this.btTornado.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btFlood
			// 
			this.btFlood.AccessibleDescription = resources.GetString("btFlood.AccessibleDescription");
			this.btFlood.AccessibleName = resources.GetString("btFlood.AccessibleName");
			this.btFlood.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btFlood.Anchor")));
			this.btFlood.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btFlood.BackgroundImage")));
			this.btFlood.iconInf.Category = Iconic.Category.action;
			this.btFlood.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btFlood.Dock")));
			this.btFlood.Enabled = ((bool)(resources.GetObject("btFlood.Enabled")));
			this.btFlood.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btFlood.FlatStyle")));
			this.btFlood.Font = ((System.Drawing.Font)(resources.GetObject("btFlood.Font")));
			this.btFlood.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btFlood.Image = ((System.Drawing.Image)(resources.GetObject("btFlood.Image")));
			this.btFlood.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFlood.ImageAlign")));
			this.btFlood.ImageIndex = ((int)(resources.GetObject("btFlood.ImageIndex")));
			this.btFlood.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btFlood.ImeMode")));
			this.btFlood.iconInf.IName = null;
			this.btFlood.iconInf.Index = 11;
			this.btFlood.Location = ((System.Drawing.Point)(resources.GetObject("btFlood.Location")));
			this.btFlood.Name = "btFlood";
			this.btFlood.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btFlood.RightToLeft")));
			this.btFlood.Size = ((System.Drawing.Size)(resources.GetObject("btFlood.Size")));
			this.btFlood.iconInf.Subcategory = Iconic.Subcategory.synergy;
			this.btFlood.TabIndex = ((int)(resources.GetObject("btFlood.TabIndex")));
			this.btFlood.Text = resources.GetString("btFlood.Text");
			this.btFlood.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btFlood.TextAlign")));
			this.btFlood.iconInf.Text = "flood";
			this.toolTipCrisis.SetToolTip(this.btFlood, resources.GetString("btFlood.ToolTip"));
			this.btFlood.Visible = ((bool)(resources.GetObject("btFlood.Visible")));
			this.btFlood.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// btNuclear
			// 
			this.btNuclear.AccessibleDescription = resources.GetString("btNuclear.AccessibleDescription");
			this.btNuclear.AccessibleName = resources.GetString("btNuclear.AccessibleName");
			this.btNuclear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btNuclear.Anchor")));
			this.btNuclear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btNuclear.BackgroundImage")));
			this.btNuclear.iconInf.Category = Iconic.Category.action;
			this.btNuclear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btNuclear.Dock")));
			this.btNuclear.Enabled = ((bool)(resources.GetObject("btNuclear.Enabled")));
			this.btNuclear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btNuclear.FlatStyle")));
			this.btNuclear.Font = ((System.Drawing.Font)(resources.GetObject("btNuclear.Font")));
			this.btNuclear.iconInf.GrammarCat = GrammaryCategory.noun;
			this.btNuclear.Image = ((System.Drawing.Image)(resources.GetObject("btNuclear.Image")));
			this.btNuclear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btNuclear.ImageAlign")));
			this.btNuclear.ImageIndex = ((int)(resources.GetObject("btNuclear.ImageIndex")));
			this.btNuclear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btNuclear.ImeMode")));
			this.btNuclear.iconInf.IName = null;
			this.btNuclear.iconInf.Index = 12;
			this.btNuclear.Location = ((System.Drawing.Point)(resources.GetObject("btNuclear.Location")));
			this.btNuclear.Name = "btNuclear";
			this.btNuclear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btNuclear.RightToLeft")));
			this.btNuclear.Size = ((System.Drawing.Size)(resources.GetObject("btNuclear.Size")));
			this.btNuclear.iconInf.Subcategory = Iconic.Subcategory.synergy;
			this.btNuclear.TabIndex = ((int)(resources.GetObject("btNuclear.TabIndex")));
			this.btNuclear.Text = resources.GetString("btNuclear.Text");
			this.btNuclear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btNuclear.TextAlign")));
			this.btNuclear.iconInf.Text = "nuclear threat";
			this.toolTipCrisis.SetToolTip(this.btNuclear, resources.GetString("btNuclear.ToolTip"));
			this.btNuclear.Visible = ((bool)(resources.GetObject("btNuclear.Visible")));
			this.btNuclear.Click += new System.EventHandler(this.btFlames_Click);
			// 
			// toolTipCrisis
			// 
			this.toolTipCrisis.ShowAlways = true;
			// 
			// FCrisis
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.DarkSalmon;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.ControlBox = false;
			this.Controls.Add(this.btNuclear);
			this.Controls.Add(this.btFlood);
			this.Controls.Add(this.btTornado);
			this.Controls.Add(this.btAir);
			this.Controls.Add(this.btKnife);
			this.Controls.Add(this.btToxicElements);
			this.Controls.Add(this.btSmoke);
			this.Controls.Add(this.btBomb);
			this.Controls.Add(this.btGun);
			this.Controls.Add(this.btElectricity);
			this.Controls.Add(this.btExplosion);
			this.Controls.Add(this.btFlames);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FCrisis";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTipCrisis.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.ResumeLayout(false);
		}
		#endregion
	
		internal CImageButton btFlames;
		internal CImageButton btExplosion;
		internal CImageButton btElectricity;
		internal CImageButton btGun;
		internal CImageButton btBomb;
		internal CImageButton btSmoke;
		internal CImageButton btToxicElements;
		internal CImageButton btKnife;
		internal CImageButton btAir;
		internal MainForm parentF;
		internal CImageButton btTornado;
		internal CImageButton btFlood;
		internal CImageButton btNuclear;
		private System.Windows.Forms.ToolTip toolTipCrisis;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// All twelve buttons share this handler, and it casts sender to CImageButton, so only such
		/// buttons may be wired to it.
		/// </summary>
		private void btFlames_Click(object sender, System.EventArgs e)
		{
			parentF.SetImage((CImageButton)sender);
		}
	 }

}
