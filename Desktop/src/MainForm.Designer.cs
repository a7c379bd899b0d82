#pragma warning disable 0108
namespace UGed
{
    public partial class MainForm {
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControl1 = new global::System.Windows.Forms.TabControl();
            this.tabPage1 = new global::System.Windows.Forms.TabPage();
            this.pnlGlobal = new global::System.Windows.Forms.Panel();
            this.lblFileCopyStatus = new global::System.Windows.Forms.Label();
            this.btnExit = new global::System.Windows.Forms.Button();
            this.btnBuildProject = new global::System.Windows.Forms.Button();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.btnSetHtmlPath = new global::System.Windows.Forms.Button();
            this.imageList1 = new global::System.Windows.Forms.ImageList(this.components);
            this.txtHtmlPath = new global::System.Windows.Forms.TextBox();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.txtGEDCOMPath = new global::System.Windows.Forms.TextBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.label15 = new global::System.Windows.Forms.Label();
            this.btnSelectGedcom = new global::System.Windows.Forms.Button();
            this.txtGEDCOMFile = new global::System.Windows.Forms.TextBox();
            this.groupBox3 = new global::System.Windows.Forms.GroupBox();
            this.optFamilyPages = new global::System.Windows.Forms.RadioButton();
            this.optPersonPages = new global::System.Windows.Forms.RadioButton();
            this.txtMainPageText = new global::System.Windows.Forms.TextBox();
            this.label13 = new global::System.Windows.Forms.Label();
            this.txtMainPageTitle = new global::System.Windows.Forms.TextBox();
            this.Label33 = new global::System.Windows.Forms.Label();
            this.txtProjectName = new global::System.Windows.Forms.TextBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.tabPage4 = new global::System.Windows.Forms.TabPage();
            this.panel5 = new global::System.Windows.Forms.Panel();
            this.groupBox12 = new global::System.Windows.Forms.GroupBox();
            this.txtRssRootUrl = new global::System.Windows.Forms.TextBox();
            this.label36 = new global::System.Windows.Forms.Label();
            this.txtRssDescription = new global::System.Windows.Forms.TextBox();
            this.lblRssDescription = new global::System.Windows.Forms.Label();
            this.chkUseRSS = new global::System.Windows.Forms.CheckBox();
            this.Frame13 = new global::System.Windows.Forms.GroupBox();
            this.chkHomeEqualsHomePage = new global::System.Windows.Forms.CheckBox();
            this.txtAuthorsURL = new global::System.Windows.Forms.TextBox();
            this.chkAddCopyright = new global::System.Windows.Forms.CheckBox();
            this.txtEmail = new global::System.Windows.Forms.TextBox();
            this.txtAuthorName = new global::System.Windows.Forms.TextBox();
            this.Label32 = new global::System.Windows.Forms.Label();
            this.Label31 = new global::System.Windows.Forms.Label();
            this.Label29 = new global::System.Windows.Forms.Label();
            this.tabPage2 = new global::System.Windows.Forms.TabPage();
            this.pnlFamilyPages = new global::System.Windows.Forms.Panel();
            this.chkUseTagToText = new global::System.Windows.Forms.CheckBox();
            this.groupBox5 = new global::System.Windows.Forms.GroupBox();
            this.optNoCSS = new global::System.Windows.Forms.RadioButton();
            this.btnGetCSSLoc = new global::System.Windows.Forms.Button();
            this.txtCSS = new global::System.Windows.Forms.TextBox();
            this.optCopyCSS = new global::System.Windows.Forms.RadioButton();
            this.optUseCSS = new global::System.Windows.Forms.RadioButton();
            this.groupBox8 = new global::System.Windows.Forms.GroupBox();
            this.optPageExtensionHtm = new global::System.Windows.Forms.RadioButton();
            this.optPageExtensionHtml = new global::System.Windows.Forms.RadioButton();
            this.chkAddSpaceToConc = new global::System.Windows.Forms.CheckBox();
            this.groupBox7 = new global::System.Windows.Forms.GroupBox();
            this.txtBackgroundImage = new global::System.Windows.Forms.TextBox();
            this.chkBanner = new global::System.Windows.Forms.CheckBox();
            this.txtBannerImage = new global::System.Windows.Forms.TextBox();
            this.chkBackground = new global::System.Windows.Forms.CheckBox();
            this.chkCreateGendexFile = new global::System.Windows.Forms.CheckBox();
            this.chkCreateStatsPage = new global::System.Windows.Forms.CheckBox();
            this.chkWhatsNew = new global::System.Windows.Forms.CheckBox();
            this.chkSourceInNewWindow = new global::System.Windows.Forms.CheckBox();
            this.chkChronoLinks = new global::System.Windows.Forms.CheckBox();
            this.Frame5 = new global::System.Windows.Forms.GroupBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.nudBirthCutOffYears = new global::System.Windows.Forms.NumericUpDown();
            this.chkExcludeIndvidualsBornAfter = new global::System.Windows.Forms.CheckBox();
            this.chkPrivate = new global::System.Windows.Forms.CheckBox();
            this.chkExcludeNotes = new global::System.Windows.Forms.CheckBox();
            this.Frame6 = new global::System.Windows.Forms.GroupBox();
            this.chkAddKeywords = new global::System.Windows.Forms.CheckBox();
            this.chkSurnameCount = new global::System.Windows.Forms.CheckBox();
            this.chkSurnamesAllCaps = new global::System.Windows.Forms.CheckBox();
            this.Frame11 = new global::System.Windows.Forms.GroupBox();
            this.label38 = new global::System.Windows.Forms.Label();
            this.nudDaysRecent = new global::System.Windows.Forms.NumericUpDown();
            this.label37 = new global::System.Windows.Forms.Label();
            this.chkHighlight = new global::System.Windows.Forms.CheckBox();
            this.chkMostRecentOnIndex = new global::System.Windows.Forms.CheckBox();
            this.tabPage10 = new global::System.Windows.Forms.TabPage();
            this.panel8 = new global::System.Windows.Forms.Panel();
            this.groupBox13 = new global::System.Windows.Forms.GroupBox();
            this.groupBox14 = new global::System.Windows.Forms.GroupBox();
            this.optDotlNumberModifiedHenry = new global::System.Windows.Forms.RadioButton();
            this.optDotlNumberHenry = new global::System.Windows.Forms.RadioButton();
            this.optDotlNumberDAboville = new global::System.Windows.Forms.RadioButton();
            this.label41 = new global::System.Windows.Forms.Label();
            this.nudDotlNumGenerations = new global::System.Windows.Forms.NumericUpDown();
            this.txtDotlInvdividuals = new global::System.Windows.Forms.TextBox();
            this.label40 = new global::System.Windows.Forms.Label();
            this.chkDotlCreateDescendantOutline = new global::System.Windows.Forms.CheckBox();
            this.groupBox4 = new global::System.Windows.Forms.GroupBox();
            this.chkDisplayMenuAtTop = new global::System.Windows.Forms.CheckBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.Label26 = new global::System.Windows.Forms.Label();
            this.chkMostRecentOnPage = new global::System.Windows.Forms.CheckBox();
            this.chkDisplayMRIN = new global::System.Windows.Forms.CheckBox();
            this.txtFamFilePrefix = new global::System.Windows.Forms.TextBox();
            this.chkCreateListReport = new global::System.Windows.Forms.CheckBox();
            this.txtFirstFamily = new global::System.Windows.Forms.TextBox();
            this.chkDisplayRIN = new global::System.Windows.Forms.CheckBox();
            this.tabPage6 = new global::System.Windows.Forms.TabPage();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.chkAddPedigreeToPerson = new global::System.Windows.Forms.CheckBox();
            this.gbDateLabels = new global::System.Windows.Forms.GroupBox();
            this.txtFrom = new global::System.Windows.Forms.TextBox();
            this.lblFrom = new global::System.Windows.Forms.Label();
            this.txtTO = new global::System.Windows.Forms.TextBox();
            this.lblTO = new global::System.Windows.Forms.Label();
            this.txtBEF = new global::System.Windows.Forms.TextBox();
            this.lblBEF = new global::System.Windows.Forms.Label();
            this.txtAFT = new global::System.Windows.Forms.TextBox();
            this.lblAFT = new global::System.Windows.Forms.Label();
            this.txtBET = new global::System.Windows.Forms.TextBox();
            this.lblBET = new global::System.Windows.Forms.Label();
            this.txtAND = new global::System.Windows.Forms.TextBox();
            this.lblAND = new global::System.Windows.Forms.Label();
            this.txtABT = new global::System.Windows.Forms.TextBox();
            this.lblABT = new global::System.Windows.Forms.Label();
            this.txtEST = new global::System.Windows.Forms.TextBox();
            this.lblEST = new global::System.Windows.Forms.Label();
            this.txtCAL = new global::System.Windows.Forms.TextBox();
            this.lblCAL = new global::System.Windows.Forms.Label();
            this.txtINT = new global::System.Windows.Forms.TextBox();
            this.lblINT = new global::System.Windows.Forms.Label();
            this.gbEventLabels = new global::System.Windows.Forms.GroupBox();
            this.txtMale = new global::System.Windows.Forms.TextBox();
            this.label39 = new global::System.Windows.Forms.Label();
            this.txtBorn = new global::System.Windows.Forms.TextBox();
            this.lblBorn = new global::System.Windows.Forms.Label();
            this.txtDied = new global::System.Windows.Forms.TextBox();
            this.lblDied = new global::System.Windows.Forms.Label();
            this.txtMarried = new global::System.Windows.Forms.TextBox();
            this.lblMarried = new global::System.Windows.Forms.Label();
            this.txtFather = new global::System.Windows.Forms.TextBox();
            this.lblFather = new global::System.Windows.Forms.Label();
            this.txtMother = new global::System.Windows.Forms.TextBox();
            this.lblMother = new global::System.Windows.Forms.Label();
            this.txtFemale = new global::System.Windows.Forms.TextBox();
            this.lblFemale = new global::System.Windows.Forms.Label();
            this.txtFamily = new global::System.Windows.Forms.TextBox();
            this.lblFamily = new global::System.Windows.Forms.Label();
            this.txtSource = new global::System.Windows.Forms.TextBox();
            this.lblSource = new global::System.Windows.Forms.Label();
            this.txtNotes = new global::System.Windows.Forms.TextBox();
            this.lblNotes = new global::System.Windows.Forms.Label();
            this.txtMarriage = new global::System.Windows.Forms.TextBox();
            this.lblMarriage = new global::System.Windows.Forms.Label();
            this.txtLastUpdated = new global::System.Windows.Forms.TextBox();
            this.lblLastUpdated = new global::System.Windows.Forms.Label();
            this.nudMaxIndPerPage = new global::System.Windows.Forms.NumericUpDown();
            this.label35 = new global::System.Windows.Forms.Label();
            this.txtPageTitleString = new global::System.Windows.Forms.TextBox();
            this.label34 = new global::System.Windows.Forms.Label();
            this.label16 = new global::System.Windows.Forms.Label();
            this.txtMarkForMoreLinks = new global::System.Windows.Forms.TextBox();
            this.tabPage3 = new global::System.Windows.Forms.TabPage();
            this.panel2 = new global::System.Windows.Forms.Panel();
            this.txtChronoPageText = new global::System.Windows.Forms.TextBox();
            this.label17 = new global::System.Windows.Forms.Label();
            this.txtChronoPageTitle = new global::System.Windows.Forms.TextBox();
            this.label18 = new global::System.Windows.Forms.Label();
            this.chkCreateChronoPage = new global::System.Windows.Forms.CheckBox();
            this.nudChronoCutoff = new global::System.Windows.Forms.NumericUpDown();
            this.lblChronoCutoff = new global::System.Windows.Forms.Label();
            this.tabPage7 = new global::System.Windows.Forms.TabPage();
            this.panel3 = new global::System.Windows.Forms.Panel();
            this.txtLocationsPageText = new global::System.Windows.Forms.TextBox();
            this.label19 = new global::System.Windows.Forms.Label();
            this.txtLocationsPageTitle = new global::System.Windows.Forms.TextBox();
            this.label20 = new global::System.Windows.Forms.Label();
            this.chkCreateLocationsPage = new global::System.Windows.Forms.CheckBox();
            this.chkLocDisplayEvents = new global::System.Windows.Forms.CheckBox();
            this.Frame4 = new global::System.Windows.Forms.GroupBox();
            this._optLocEstimated_0 = new global::System.Windows.Forms.RadioButton();
            this._optLocEstimated_1 = new global::System.Windows.Forms.RadioButton();
            this._optLocEstimated_2 = new global::System.Windows.Forms.RadioButton();
            this.chkLocReverseOrder = new global::System.Windows.Forms.CheckBox();
            this.tabPage8 = new global::System.Windows.Forms.TabPage();
            this.panel4 = new global::System.Windows.Forms.Panel();
            this.txtOccupationsPageText = new global::System.Windows.Forms.TextBox();
            this.label21 = new global::System.Windows.Forms.Label();
            this.txtOccupationsPageTitle = new global::System.Windows.Forms.TextBox();
            this.label22 = new global::System.Windows.Forms.Label();
            this.chkCreateOccupationsPage = new global::System.Windows.Forms.CheckBox();
            this.chkOccLocEqualsOccText = new global::System.Windows.Forms.CheckBox();
            this.chkIgnoreOccupations = new global::System.Windows.Forms.CheckBox();
            this.tabPage9 = new global::System.Windows.Forms.TabPage();
            this.panel6 = new global::System.Windows.Forms.Panel();
            this.groupBox6 = new global::System.Windows.Forms.GroupBox();
            this.chkDoCompileHtml = new global::System.Windows.Forms.CheckBox();
            this.label3 = new global::System.Windows.Forms.Label();
            this.btnSetHtmlCompilerPath = new global::System.Windows.Forms.Button();
            this.txtHtmlHelpCompiler = new global::System.Windows.Forms.TextBox();
            this.groupBox11 = new global::System.Windows.Forms.GroupBox();
            this.txtStatsPageText = new global::System.Windows.Forms.TextBox();
            this.label28 = new global::System.Windows.Forms.Label();
            this.txtStatsPageTitle = new global::System.Windows.Forms.TextBox();
            this.label30 = new global::System.Windows.Forms.Label();
            this.groupBox10 = new global::System.Windows.Forms.GroupBox();
            this.txtSurnamesPageText = new global::System.Windows.Forms.TextBox();
            this.label25 = new global::System.Windows.Forms.Label();
            this.txtSurnamesPageTitle = new global::System.Windows.Forms.TextBox();
            this.label27 = new global::System.Windows.Forms.Label();
            this.groupBox9 = new global::System.Windows.Forms.GroupBox();
            this.txtIndiIndexPageText = new global::System.Windows.Forms.TextBox();
            this.label23 = new global::System.Windows.Forms.Label();
            this.txtIndiIndexPageTitle = new global::System.Windows.Forms.TextBox();
            this.label24 = new global::System.Windows.Forms.Label();
            this.tabPage5 = new global::System.Windows.Forms.TabPage();
            this.panel7 = new global::System.Windows.Forms.Panel();
            this.label5 = new global::System.Windows.Forms.Label();
            this.nudMaxIterations = new global::System.Windows.Forms.NumericUpDown();
            this.chkDoDateEstimation = new global::System.Windows.Forms.CheckBox();
            this.label12 = new global::System.Windows.Forms.Label();
            this.nudMaxLivingAge = new global::System.Windows.Forms.NumericUpDown();
            this.nudMaxAgeDif = new global::System.Windows.Forms.NumericUpDown();
            this.label6 = new global::System.Windows.Forms.Label();
            this.label11 = new global::System.Windows.Forms.Label();
            this.nudMinMarrAge = new global::System.Windows.Forms.NumericUpDown();
            this.nudAbtEquals = new global::System.Windows.Forms.NumericUpDown();
            this.label7 = new global::System.Windows.Forms.Label();
            this.label10 = new global::System.Windows.Forms.Label();
            this.label8 = new global::System.Windows.Forms.Label();
            this.nudMaxChildBirth = new global::System.Windows.Forms.NumericUpDown();
            this.nudMinChildBirth = new global::System.Windows.Forms.NumericUpDown();
            this.label9 = new global::System.Windows.Forms.Label();
            this.menuStrip1 = new global::System.Windows.Forms.MenuStrip();
            this.projectToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.newMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.cancelToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.buildPagesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.viewPagesToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new global::System.Windows.Forms.ToolStripSeparator();
            this.viewLogToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.tagToTextToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.folderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            this.toolStripMenuItem2 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new global::System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new global::System.Windows.Forms.ToolStrip();
            this.tsbOpen = new global::System.Windows.Forms.ToolStripButton();
            this.tsbSave = new global::System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new global::System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new global::System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new global::System.Windows.Forms.ToolStripButton();
            this.toolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            this.tmrStartup = new global::System.Windows.Forms.Timer(this.components);
            this.chkSuppressLastUpdateOnHomePage = new global::System.Windows.Forms.CheckBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlGlobal.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.Frame13.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlFamilyPages.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.Frame5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudBirthCutOffYears)).BeginInit();
            this.Frame6.SuspendLayout();
            this.Frame11.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudDaysRecent)).BeginInit();
            this.tabPage10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudDotlNumGenerations)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbDateLabels.SuspendLayout();
            this.gbEventLabels.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxIndPerPage)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudChronoCutoff)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.panel3.SuspendLayout();
            this.Frame4.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxIterations)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxLivingAge)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxAgeDif)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMinMarrAge)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudAbtEquals)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxChildBirth)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMinChildBirth)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new global::System.Drawing.Point(0, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new global::System.Drawing.Size(627, 469);
            this.tabControl1.TabIndex = 0;
            this.toolTip1.SetToolTip(this.tabControl1, "Create an RSS 2.0 feed for this site");
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.pnlGlobal);
            this.tabPage1.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new global::System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Project";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlGlobal
            // 
            this.pnlGlobal.BackColor = global::System.Drawing.SystemColors.Control;
            this.pnlGlobal.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGlobal.Controls.Add(this.lblFileCopyStatus);
            this.pnlGlobal.Controls.Add(this.btnExit);
            this.pnlGlobal.Controls.Add(this.btnBuildProject);
            this.pnlGlobal.Controls.Add(this.groupBox2);
            this.pnlGlobal.Controls.Add(this.groupBox1);
            this.pnlGlobal.Controls.Add(this.groupBox3);
            this.pnlGlobal.Controls.Add(this.txtMainPageText);
            this.pnlGlobal.Controls.Add(this.label13);
            this.pnlGlobal.Controls.Add(this.txtMainPageTitle);
            this.pnlGlobal.Controls.Add(this.Label33);
            this.pnlGlobal.Controls.Add(this.txtProjectName);
            this.pnlGlobal.Controls.Add(this.label1);
            this.pnlGlobal.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.pnlGlobal.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.pnlGlobal.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlGlobal.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.pnlGlobal.Location = new global::System.Drawing.Point(3, 3);
            this.pnlGlobal.Name = "pnlGlobal";
            this.pnlGlobal.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.pnlGlobal.Size = new global::System.Drawing.Size(613, 437);
            this.pnlGlobal.TabIndex = 142;
            this.pnlGlobal.TabStop = true;
            // 
            // lblFileCopyStatus
            // 
            this.lblFileCopyStatus.Location = new global::System.Drawing.Point(142, 380);
            this.lblFileCopyStatus.Name = "lblFileCopyStatus";
            this.lblFileCopyStatus.Size = new global::System.Drawing.Size(331, 35);
            this.lblFileCopyStatus.TabIndex = 183;
            this.lblFileCopyStatus.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnExit
            // 
            this.btnExit.Image = global::UGed.Properties.Resources.Critical1;
            this.btnExit.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new global::System.Drawing.Point(481, 380);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new global::System.Drawing.Size(125, 37);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new global::System.EventHandler(this.btnExit_Click);
            // 
            // btnBuildProject
            // 
            this.btnBuildProject.Image = global::UGed.Properties.Resources.BuildPages1;
            this.btnBuildProject.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBuildProject.Location = new global::System.Drawing.Point(11, 380);
            this.btnBuildProject.Name = "btnBuildProject";
            this.btnBuildProject.Size = new global::System.Drawing.Size(125, 37);
            this.btnBuildProject.TabIndex = 6;
            this.btnBuildProject.Text = "Build Pages";
            this.toolTip1.SetToolTip(this.btnBuildProject, "Click to start build process");
            this.btnBuildProject.UseVisualStyleBackColor = true;
            this.btnBuildProject.Click += new global::System.EventHandler(this.btnBuildProject_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSetHtmlPath);
            this.groupBox2.Controls.Add(this.txtHtmlPath);
            this.groupBox2.Location = new global::System.Drawing.Point(12, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(594, 65);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output (Folder for HTML files)";
            // 
            // btnSetHtmlPath
            // 
            this.btnSetHtmlPath.ImageIndex = 0;
            this.btnSetHtmlPath.ImageList = this.imageList1;
            this.btnSetHtmlPath.Location = new global::System.Drawing.Point(10, 16);
            this.btnSetHtmlPath.Margin = new global::System.Windows.Forms.Padding(4);
            this.btnSetHtmlPath.Name = "btnSetHtmlPath";
            this.btnSetHtmlPath.Size = new global::System.Drawing.Size(39, 38);
            this.btnSetHtmlPath.TabIndex = 9;
            this.btnSetHtmlPath.UseVisualStyleBackColor = true;
            this.btnSetHtmlPath.Click += new global::System.EventHandler(this.btnSetHtmlPath_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = global::System.Drawing.Color.Black;
            this.imageList1.Images.SetKeyName(0, "DoubleLeftArrowHS.bmp");
            this.imageList1.Images.SetKeyName(1, "DoubleRightArrowHS.bmp");
            this.imageList1.Images.SetKeyName(2, "Book_openHS.bmp");
            // 
            // txtHtmlPath
            // 
            this.txtHtmlPath.BackColor = global::System.Drawing.Color.White;
            this.txtHtmlPath.Location = new global::System.Drawing.Point(57, 25);
            this.txtHtmlPath.Margin = new global::System.Windows.Forms.Padding(4);
            this.txtHtmlPath.Name = "txtHtmlPath";
            this.txtHtmlPath.ReadOnly = true;
            this.txtHtmlPath.Size = new global::System.Drawing.Size(530, 20);
            this.txtHtmlPath.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtHtmlPath, "Directory where HTML files are to written.");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtGEDCOMPath);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.btnSelectGedcom);
            this.groupBox1.Controls.Add(this.txtGEDCOMFile);
            this.groupBox1.Location = new global::System.Drawing.Point(12, 203);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(594, 79);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Input (GEDCOM file to import)";
            // 
            // txtGEDCOMPath
            // 
            this.txtGEDCOMPath.BackColor = global::System.Drawing.Color.White;
            this.txtGEDCOMPath.Location = new global::System.Drawing.Point(117, 19);
            this.txtGEDCOMPath.Margin = new global::System.Windows.Forms.Padding(4);
            this.txtGEDCOMPath.Name = "txtGEDCOMPath";
            this.txtGEDCOMPath.ReadOnly = true;
            this.txtGEDCOMPath.Size = new global::System.Drawing.Size(470, 20);
            this.txtGEDCOMPath.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtGEDCOMPath, "Directory where your gedcom files are located");
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = global::System.Drawing.Color.Transparent;
            this.label14.Location = new global::System.Drawing.Point(56, 50);
            this.label14.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(57, 13);
            this.label14.TabIndex = 183;
            this.label14.Text = "File Name:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = global::System.Drawing.Color.Transparent;
            this.label15.Location = new global::System.Drawing.Point(57, 19);
            this.label15.Margin = new global::System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(33, 13);
            this.label15.TabIndex = 182;
            this.label15.Text = "Path:";
            // 
            // btnSelectGedcom
            // 
            this.btnSelectGedcom.ImageIndex = 1;
            this.btnSelectGedcom.ImageList = this.imageList1;
            this.btnSelectGedcom.Location = new global::System.Drawing.Point(10, 26);
            this.btnSelectGedcom.Margin = new global::System.Windows.Forms.Padding(4);
            this.btnSelectGedcom.Name = "btnSelectGedcom";
            this.btnSelectGedcom.Size = new global::System.Drawing.Size(39, 38);
            this.btnSelectGedcom.TabIndex = 181;
            this.btnSelectGedcom.UseVisualStyleBackColor = true;
            this.btnSelectGedcom.Click += new global::System.EventHandler(this.btnSelectGedcom_Click);
            // 
            // txtGEDCOMFile
            // 
            this.txtGEDCOMFile.BackColor = global::System.Drawing.Color.White;
            this.txtGEDCOMFile.Location = new global::System.Drawing.Point(116, 47);
            this.txtGEDCOMFile.Margin = new global::System.Windows.Forms.Padding(4);
            this.txtGEDCOMFile.Name = "txtGEDCOMFile";
            this.txtGEDCOMFile.ReadOnly = true;
            this.txtGEDCOMFile.Size = new global::System.Drawing.Size(471, 20);
            this.txtGEDCOMFile.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtGEDCOMFile, "GEDCOM file to processed");
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.optFamilyPages);
            this.groupBox3.Controls.Add(this.optPersonPages);
            this.groupBox3.Location = new global::System.Drawing.Point(12, 123);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new global::System.Drawing.Size(594, 74);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Page Style";
            // 
            // optFamilyPages
            // 
            this.optFamilyPages.AutoSize = true;
            this.optFamilyPages.Location = new global::System.Drawing.Point(10, 20);
            this.optFamilyPages.Name = "optFamilyPages";
            this.optFamilyPages.Size = new global::System.Drawing.Size(462, 17);
            this.optFamilyPages.TabIndex = 0;
            this.optFamilyPages.TabStop = true;
            this.optFamilyPages.Text = "Family Pages (Create a separate page for each family found in the GEDCOM file [ol" +
    "d style])";
            this.toolTip1.SetToolTip(this.optFamilyPages, "Create family pages");
            this.optFamilyPages.UseVisualStyleBackColor = true;
            // 
            // optPersonPages
            // 
            this.optPersonPages.AutoSize = true;
            this.optPersonPages.Location = new global::System.Drawing.Point(10, 43);
            this.optPersonPages.Name = "optPersonPages";
            this.optPersonPages.Size = new global::System.Drawing.Size(451, 17);
            this.optPersonPages.TabIndex = 1;
            this.optPersonPages.TabStop = true;
            this.optPersonPages.Text = "Person Pages (Each individual has his or her own entry with multiple individuals " +
    "per page)";
            this.toolTip1.SetToolTip(this.optPersonPages, "Create person pages");
            this.optPersonPages.UseVisualStyleBackColor = true;
            // 
            // txtMainPageText
            // 
            this.txtMainPageText.Location = new global::System.Drawing.Point(102, 68);
            this.txtMainPageText.Multiline = true;
            this.txtMainPageText.Name = "txtMainPageText";
            this.txtMainPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtMainPageText.Size = new global::System.Drawing.Size(504, 49);
            this.txtMainPageText.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtMainPageText, "Extra text to be displayed on the main table of contents page.");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new global::System.Drawing.Point(9, 71);
            this.label13.Name = "label13";
            this.label13.Size = new global::System.Drawing.Size(81, 13);
            this.label13.TabIndex = 182;
            this.label13.Text = "Main Page Text";
            // 
            // txtMainPageTitle
            // 
            this.txtMainPageTitle.AcceptsReturn = true;
            this.txtMainPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtMainPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtMainPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMainPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtMainPageTitle.Location = new global::System.Drawing.Point(102, 41);
            this.txtMainPageTitle.MaxLength = 0;
            this.txtMainPageTitle.Name = "txtMainPageTitle";
            this.txtMainPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMainPageTitle.Size = new global::System.Drawing.Size(504, 21);
            this.txtMainPageTitle.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtMainPageTitle, "Title displayed on main page");
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label33.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Label33.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label33.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Label33.Location = new global::System.Drawing.Point(8, 44);
            this.Label33.Name = "Label33";
            this.Label33.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Label33.Size = new global::System.Drawing.Size(79, 13);
            this.Label33.TabIndex = 181;
            this.Label33.Text = "Main Page Title";
            // 
            // txtProjectName
            // 
            this.txtProjectName.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProjectName.Location = new global::System.Drawing.Point(102, 14);
            this.txtProjectName.MaxLength = 25;
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new global::System.Drawing.Size(504, 21);
            this.txtProjectName.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtProjectName, "Name of this project.");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new global::System.Drawing.Point(8, 17);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(75, 13);
            this.label1.TabIndex = 171;
            this.label1.Text = "Project Name:";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel5);
            this.tabPage4.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage4.TabIndex = 8;
            this.tabPage4.Text = "Author";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.groupBox12);
            this.panel5.Controls.Add(this.Frame13);
            this.panel5.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new global::System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new global::System.Drawing.Size(619, 443);
            this.panel5.TabIndex = 0;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.txtRssRootUrl);
            this.groupBox12.Controls.Add(this.label36);
            this.groupBox12.Controls.Add(this.txtRssDescription);
            this.groupBox12.Controls.Add(this.lblRssDescription);
            this.groupBox12.Controls.Add(this.chkUseRSS);
            this.groupBox12.Location = new global::System.Drawing.Point(8, 141);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new global::System.Drawing.Size(602, 164);
            this.groupBox12.TabIndex = 178;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "RSS (Real Simple Syndication)";
            // 
            // txtRssRootUrl
            // 
            this.txtRssRootUrl.Location = new global::System.Drawing.Point(144, 41);
            this.txtRssRootUrl.Name = "txtRssRootUrl";
            this.txtRssRootUrl.Size = new global::System.Drawing.Size(452, 21);
            this.txtRssRootUrl.TabIndex = 4;
            this.toolTip1.SetToolTip(this.txtRssRootUrl, "The root URL for where your UncleGED pages are located\r\n(Example http://mysite.co" +
        "m/mypages)");
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new global::System.Drawing.Point(13, 44);
            this.label36.Name = "label36";
            this.label36.Size = new global::System.Drawing.Size(134, 13);
            this.label36.TabIndex = 3;
            this.label36.Text = "Root URL for UGed Pages:";
            // 
            // txtRssDescription
            // 
            this.txtRssDescription.Location = new global::System.Drawing.Point(13, 86);
            this.txtRssDescription.Multiline = true;
            this.txtRssDescription.Name = "txtRssDescription";
            this.txtRssDescription.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtRssDescription.Size = new global::System.Drawing.Size(583, 72);
            this.txtRssDescription.TabIndex = 2;
            this.txtRssDescription.Text = "This RSS feed contains a listing of all individuals listed at this genealogy web" +
    " site. Please subscribe to this feed to recieve regular updates.";
            this.toolTip1.SetToolTip(this.txtRssDescription, "Description of this RSS Feed\r\n(No HTML code!)");
            // 
            // lblRssDescription
            // 
            this.lblRssDescription.AutoSize = true;
            this.lblRssDescription.Location = new global::System.Drawing.Point(10, 70);
            this.lblRssDescription.Name = "lblRssDescription";
            this.lblRssDescription.Size = new global::System.Drawing.Size(120, 13);
            this.lblRssDescription.TabIndex = 1;
            this.lblRssDescription.Text = "Description of RSS feed";
            // 
            // chkUseRSS
            // 
            this.chkUseRSS.AutoSize = true;
            this.chkUseRSS.Location = new global::System.Drawing.Point(13, 20);
            this.chkUseRSS.Name = "chkUseRSS";
            this.chkUseRSS.Size = new global::System.Drawing.Size(191, 17);
            this.chkUseRSS.TabIndex = 0;
            this.chkUseRSS.Text = "Create a RSS 2.0 feed for this site";
            this.chkUseRSS.UseVisualStyleBackColor = true;
            // 
            // Frame13
            // 
            this.Frame13.BackColor = global::System.Drawing.SystemColors.Control;
            this.Frame13.Controls.Add(this.chkHomeEqualsHomePage);
            this.Frame13.Controls.Add(this.txtAuthorsURL);
            this.Frame13.Controls.Add(this.chkAddCopyright);
            this.Frame13.Controls.Add(this.txtEmail);
            this.Frame13.Controls.Add(this.txtAuthorName);
            this.Frame13.Controls.Add(this.Label32);
            this.Frame13.Controls.Add(this.Label31);
            this.Frame13.Controls.Add(this.Label29);
            this.Frame13.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.Frame13.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame13.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Frame13.Location = new global::System.Drawing.Point(8, 13);
            this.Frame13.Name = "Frame13";
            this.Frame13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Frame13.Size = new global::System.Drawing.Size(602, 122);
            this.Frame13.TabIndex = 177;
            this.Frame13.TabStop = false;
            this.Frame13.Text = "Author Information";
            // 
            // chkHomeEqualsHomePage
            // 
            this.chkHomeEqualsHomePage.AutoSize = true;
            this.chkHomeEqualsHomePage.Location = new global::System.Drawing.Point(210, 96);
            this.chkHomeEqualsHomePage.Name = "chkHomeEqualsHomePage";
            this.chkHomeEqualsHomePage.Size = new global::System.Drawing.Size(169, 17);
            this.chkHomeEqualsHomePage.TabIndex = 148;
            this.chkHomeEqualsHomePage.Text = "Home/TOC Equals Home Page";
            this.toolTip1.SetToolTip(this.chkHomeEqualsHomePage, "If this option is selected then all \"Home\" and \"Table of Contents\" links \r\nwill p" +
        "oint the URI specified in the \"Home Page\" entry. ");
            this.chkHomeEqualsHomePage.UseVisualStyleBackColor = true;
            // 
            // txtAuthorsURL
            // 
            this.txtAuthorsURL.AcceptsReturn = true;
            this.txtAuthorsURL.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtAuthorsURL.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtAuthorsURL.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuthorsURL.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtAuthorsURL.Location = new global::System.Drawing.Point(77, 70);
            this.txtAuthorsURL.MaxLength = 0;
            this.txtAuthorsURL.Name = "txtAuthorsURL";
            this.txtAuthorsURL.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtAuthorsURL.Size = new global::System.Drawing.Size(519, 20);
            this.txtAuthorsURL.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtAuthorsURL, "If you fill in home page setting a link to this page will \r\nbe added to the table" +
        " contents page (index.htm).\r\nIf left blank, the link will not be added to the p" +
        "age.");
            // 
            // chkAddCopyright
            // 
            this.chkAddCopyright.AutoSize = true;
            this.chkAddCopyright.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkAddCopyright.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkAddCopyright.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddCopyright.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkAddCopyright.Location = new global::System.Drawing.Point(10, 96);
            this.chkAddCopyright.Name = "chkAddCopyright";
            this.chkAddCopyright.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkAddCopyright.Size = new global::System.Drawing.Size(194, 17);
            this.chkAddCopyright.TabIndex = 3;
            this.chkAddCopyright.Text = "Add Author\'s copyright to all pages";
            this.toolTip1.SetToolTip(this.chkAddCopyright, "When this option is selected, Uncle GED displays the Author\'s name \r\nand email wi" +
        "thin a copyright statement at the bottom of each page.");
            this.chkAddCopyright.UseVisualStyleBackColor = false;
            // 
            // txtEmail
            // 
            this.txtEmail.AcceptsReturn = true;
            this.txtEmail.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtEmail.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtEmail.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtEmail.Location = new global::System.Drawing.Point(77, 46);
            this.txtEmail.MaxLength = 0;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtEmail.Size = new global::System.Drawing.Size(519, 20);
            this.txtEmail.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtEmail, "Author\'s email address");
            // 
            // txtAuthorName
            // 
            this.txtAuthorName.AcceptsReturn = true;
            this.txtAuthorName.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtAuthorName.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtAuthorName.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuthorName.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtAuthorName.Location = new global::System.Drawing.Point(77, 22);
            this.txtAuthorName.MaxLength = 0;
            this.txtAuthorName.Name = "txtAuthorName";
            this.txtAuthorName.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtAuthorName.Size = new global::System.Drawing.Size(519, 20);
            this.txtAuthorName.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtAuthorName, "Author\'s name");
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label32.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Label32.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label32.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Label32.Location = new global::System.Drawing.Point(7, 73);
            this.Label32.Name = "Label32";
            this.Label32.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Label32.Size = new global::System.Drawing.Size(65, 13);
            this.Label32.TabIndex = 147;
            this.Label32.Text = "Home Page:";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label31.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Label31.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label31.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Label31.Location = new global::System.Drawing.Point(7, 49);
            this.Label31.Name = "Label31";
            this.Label31.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Label31.Size = new global::System.Drawing.Size(39, 13);
            this.Label31.TabIndex = 146;
            this.Label31.Text = "E-mail:";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label29.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Label29.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label29.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new global::System.Drawing.Point(7, 24);
            this.Label29.Name = "Label29";
            this.Label29.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Label29.Size = new global::System.Drawing.Size(38, 13);
            this.Label29.TabIndex = 145;
            this.Label29.Text = "Name:";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.pnlFamilyPages);
            this.tabPage2.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new global::System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "General";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlFamilyPages
            // 
            this.pnlFamilyPages.BackColor = global::System.Drawing.SystemColors.Control;
            this.pnlFamilyPages.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFamilyPages.Controls.Add(this.chkUseTagToText);
            this.pnlFamilyPages.Controls.Add(this.groupBox5);
            this.pnlFamilyPages.Controls.Add(this.groupBox8);
            this.pnlFamilyPages.Controls.Add(this.chkAddSpaceToConc);
            this.pnlFamilyPages.Controls.Add(this.groupBox7);
            this.pnlFamilyPages.Controls.Add(this.chkCreateGendexFile);
            this.pnlFamilyPages.Controls.Add(this.chkCreateStatsPage);
            this.pnlFamilyPages.Controls.Add(this.chkWhatsNew);
            this.pnlFamilyPages.Controls.Add(this.chkSourceInNewWindow);
            this.pnlFamilyPages.Controls.Add(this.chkChronoLinks);
            this.pnlFamilyPages.Controls.Add(this.Frame5);
            this.pnlFamilyPages.Controls.Add(this.Frame6);
            this.pnlFamilyPages.Controls.Add(this.Frame11);
            this.pnlFamilyPages.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.pnlFamilyPages.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.pnlFamilyPages.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFamilyPages.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.pnlFamilyPages.Location = new global::System.Drawing.Point(3, 3);
            this.pnlFamilyPages.Name = "pnlFamilyPages";
            this.pnlFamilyPages.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.pnlFamilyPages.Size = new global::System.Drawing.Size(613, 437);
            this.pnlFamilyPages.TabIndex = 153;
            this.pnlFamilyPages.TabStop = true;
            // 
            // chkUseTagToText
            // 
            this.chkUseTagToText.AutoSize = true;
            this.chkUseTagToText.Location = new global::System.Drawing.Point(322, 94);
            this.chkUseTagToText.Name = "chkUseTagToText";
            this.chkUseTagToText.Size = new global::System.Drawing.Size(126, 17);
            this.chkUseTagToText.TabIndex = 188;
            this.chkUseTagToText.Text = "Use Tag-To-Text File";
            this.toolTip1.SetToolTip(this.chkUseTagToText, "The tag-to-text file (tagtotext.txt) allows for changing the wording \r\nor even th" +
        "e language for GEDCOM tags found the GEDCOM data file. ");
            this.chkUseTagToText.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.optNoCSS);
            this.groupBox5.Controls.Add(this.btnGetCSSLoc);
            this.groupBox5.Controls.Add(this.txtCSS);
            this.groupBox5.Controls.Add(this.optCopyCSS);
            this.groupBox5.Controls.Add(this.optUseCSS);
            this.groupBox5.Location = new global::System.Drawing.Point(5, 256);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new global::System.Drawing.Size(601, 94);
            this.groupBox5.TabIndex = 187;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Cascading Style Sheet (CSS)";
            // 
            // optNoCSS
            // 
            this.optNoCSS.AutoSize = true;
            this.optNoCSS.Checked = true;
            this.optNoCSS.Location = new global::System.Drawing.Point(12, 13);
            this.optNoCSS.Name = "optNoCSS";
            this.optNoCSS.Size = new global::System.Drawing.Size(79, 17);
            this.optNoCSS.TabIndex = 11;
            this.optNoCSS.TabStop = true;
            this.optNoCSS.Text = "No CSS File";
            this.toolTip1.SetToolTip(this.optNoCSS, "Do not use CSS");
            this.optNoCSS.UseVisualStyleBackColor = true;
            // 
            // btnGetCSSLoc
            // 
            this.btnGetCSSLoc.Location = new global::System.Drawing.Point(568, 54);
            this.btnGetCSSLoc.Name = "btnGetCSSLoc";
            this.btnGetCSSLoc.Size = new global::System.Drawing.Size(27, 23);
            this.btnGetCSSLoc.TabIndex = 10;
            this.btnGetCSSLoc.Text = "...";
            this.btnGetCSSLoc.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.btnGetCSSLoc.UseVisualStyleBackColor = true;
            this.btnGetCSSLoc.Click += new global::System.EventHandler(this.btnGetCSSLoc_Click);
            // 
            // txtCSS
            // 
            this.txtCSS.Location = new global::System.Drawing.Point(160, 59);
            this.txtCSS.Name = "txtCSS";
            this.txtCSS.Size = new global::System.Drawing.Size(402, 20);
            this.txtCSS.TabIndex = 9;
            this.toolTip1.SetToolTip(this.txtCSS, "Directory where CSS is stored");
            // 
            // optCopyCSS
            // 
            this.optCopyCSS.AutoSize = true;
            this.optCopyCSS.Location = new global::System.Drawing.Point(12, 60);
            this.optCopyCSS.Name = "optCopyCSS";
            this.optCopyCSS.Size = new global::System.Drawing.Size(151, 17);
            this.optCopyCSS.TabIndex = 8;
            this.optCopyCSS.Text = "Copy cascading style from\r\n";
            this.toolTip1.SetToolTip(this.optCopyCSS, "Copy a css file from the designated location");
            this.optCopyCSS.UseVisualStyleBackColor = true;
            // 
            // optUseCSS
            // 
            this.optUseCSS.AutoSize = true;
            this.optUseCSS.Location = new global::System.Drawing.Point(12, 36);
            this.optUseCSS.Name = "optUseCSS";
            this.optUseCSS.Size = new global::System.Drawing.Size(240, 17);
            this.optUseCSS.TabIndex = 7;
            this.optUseCSS.Text = "Use default cascading style sheet (uged.css)";
            this.toolTip1.SetToolTip(this.optUseCSS, "Set CSS to use default uged.css");
            this.optUseCSS.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.optPageExtensionHtm);
            this.groupBox8.Controls.Add(this.optPageExtensionHtml);
            this.groupBox8.Location = new global::System.Drawing.Point(5, 180);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new global::System.Drawing.Size(311, 70);
            this.groupBox8.TabIndex = 186;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "File Extension";
            // 
            // optPageExtensionHtm
            // 
            this.optPageExtensionHtm.AutoSize = true;
            this.optPageExtensionHtm.Location = new global::System.Drawing.Point(6, 18);
            this.optPageExtensionHtm.Name = "optPageExtensionHtm";
            this.optPageExtensionHtm.Size = new global::System.Drawing.Size(53, 17);
            this.optPageExtensionHtm.TabIndex = 1;
            this.optPageExtensionHtm.TabStop = true;
            this.optPageExtensionHtm.Text = "*.htm";
            this.optPageExtensionHtm.UseVisualStyleBackColor = true;
            // 
            // optPageExtensionHtml
            // 
            this.optPageExtensionHtml.AutoSize = true;
            this.optPageExtensionHtml.Location = new global::System.Drawing.Point(6, 41);
            this.optPageExtensionHtml.Name = "optPageExtensionHtml";
            this.optPageExtensionHtml.Size = new global::System.Drawing.Size(55, 17);
            this.optPageExtensionHtml.TabIndex = 0;
            this.optPageExtensionHtml.TabStop = true;
            this.optPageExtensionHtml.Text = "*.html";
            this.optPageExtensionHtml.UseVisualStyleBackColor = true;
            // 
            // chkAddSpaceToConc
            // 
            this.chkAddSpaceToConc.AutoSize = true;
            this.chkAddSpaceToConc.Location = new global::System.Drawing.Point(322, 77);
            this.chkAddSpaceToConc.Name = "chkAddSpaceToConc";
            this.chkAddSpaceToConc.Size = new global::System.Drawing.Size(130, 17);
            this.chkAddSpaceToConc.TabIndex = 6;
            this.chkAddSpaceToConc.Text = "Add Space to \"CONC\"";
            this.toolTip1.SetToolTip(this.chkAddSpaceToConc, "This prevents the text from the previous note text being \r\nconcatenated with the" +
        " the current line of note text set this property to true.");
            this.chkAddSpaceToConc.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtBackgroundImage);
            this.groupBox7.Controls.Add(this.chkBanner);
            this.groupBox7.Controls.Add(this.txtBannerImage);
            this.groupBox7.Controls.Add(this.chkBackground);
            this.groupBox7.Location = new global::System.Drawing.Point(5, 356);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new global::System.Drawing.Size(601, 75);
            this.groupBox7.TabIndex = 184;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Images";
            // 
            // txtBackgroundImage
            // 
            this.txtBackgroundImage.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBackgroundImage.Location = new global::System.Drawing.Point(157, 19);
            this.txtBackgroundImage.Name = "txtBackgroundImage";
            this.txtBackgroundImage.Size = new global::System.Drawing.Size(438, 21);
            this.txtBackgroundImage.TabIndex = 0;
            this.txtBackgroundImage.Text = "./images/ug_bkgrd.gif";
            // 
            // chkBanner
            // 
            this.chkBanner.AutoSize = true;
            this.chkBanner.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkBanner.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkBanner.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBanner.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkBanner.Location = new global::System.Drawing.Point(17, 45);
            this.chkBanner.Name = "chkBanner";
            this.chkBanner.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkBanner.Size = new global::System.Drawing.Size(112, 17);
            this.chkBanner.TabIndex = 175;
            this.chkBanner.Text = "Use banner image";
            this.toolTip1.SetToolTip(this.chkBanner, "With this option the ug_banner.gif file will be used as \r\nthe banner for all HTM" +
        "L files produced by UncleGED. ");
            this.chkBanner.UseVisualStyleBackColor = false;
            // 
            // txtBannerImage
            // 
            this.txtBannerImage.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBannerImage.Location = new global::System.Drawing.Point(157, 45);
            this.txtBannerImage.Name = "txtBannerImage";
            this.txtBannerImage.Size = new global::System.Drawing.Size(438, 21);
            this.txtBannerImage.TabIndex = 1;
            this.txtBannerImage.Text = "./images/ug_banner.gif";
            // 
            // chkBackground
            // 
            this.chkBackground.AutoSize = true;
            this.chkBackground.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkBackground.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkBackground.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBackground.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkBackground.Location = new global::System.Drawing.Point(17, 21);
            this.chkBackground.Name = "chkBackground";
            this.chkBackground.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkBackground.Size = new global::System.Drawing.Size(134, 17);
            this.chkBackground.TabIndex = 173;
            this.chkBackground.Text = "Use background image";
            this.toolTip1.SetToolTip(this.chkBackground, "With this option the ug_bkgrd.gif file will be used as the \r\nbackground for all H" +
        "TML files produced by UncleGED.");
            this.chkBackground.UseVisualStyleBackColor = false;
            // 
            // chkCreateGendexFile
            // 
            this.chkCreateGendexFile.AutoSize = true;
            this.chkCreateGendexFile.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCreateGendexFile.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateGendexFile.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateGendexFile.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateGendexFile.Location = new global::System.Drawing.Point(322, 60);
            this.chkCreateGendexFile.Name = "chkCreateGendexFile";
            this.chkCreateGendexFile.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateGendexFile.Size = new global::System.Drawing.Size(118, 17);
            this.chkCreateGendexFile.TabIndex = 3;
            this.chkCreateGendexFile.Text = "Create GENDEX file";
            this.toolTip1.SetToolTip(this.chkCreateGendexFile, "When this option is selected, Uncle GED creates a \r\nGENDEX file called GENDEX.tx" +
        "t in the HTML directory. ");
            this.chkCreateGendexFile.UseVisualStyleBackColor = false;
            // 
            // chkCreateStatsPage
            // 
            this.chkCreateStatsPage.AutoSize = true;
            this.chkCreateStatsPage.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCreateStatsPage.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateStatsPage.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateStatsPage.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateStatsPage.Location = new global::System.Drawing.Point(322, 43);
            this.chkCreateStatsPage.Name = "chkCreateStatsPage";
            this.chkCreateStatsPage.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateStatsPage.Size = new global::System.Drawing.Size(131, 17);
            this.chkCreateStatsPage.TabIndex = 2;
            this.chkCreateStatsPage.Text = "Create statistics page";
            this.toolTip1.SetToolTip(this.chkCreateStatsPage, "Creates a page containing statistics for the GEDCOM file ");
            this.chkCreateStatsPage.UseVisualStyleBackColor = false;
            // 
            // chkWhatsNew
            // 
            this.chkWhatsNew.AutoSize = true;
            this.chkWhatsNew.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkWhatsNew.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkWhatsNew.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWhatsNew.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkWhatsNew.Location = new global::System.Drawing.Point(322, 111);
            this.chkWhatsNew.Name = "chkWhatsNew";
            this.chkWhatsNew.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkWhatsNew.Size = new global::System.Drawing.Size(177, 17);
            this.chkWhatsNew.TabIndex = 4;
            this.chkWhatsNew.Text = "Create a Recent Changes Page";
            this.chkWhatsNew.UseVisualStyleBackColor = false;
            this.chkWhatsNew.Visible = false;
            // 
            // chkSourceInNewWindow
            // 
            this.chkSourceInNewWindow.AutoSize = true;
            this.chkSourceInNewWindow.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSourceInNewWindow.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkSourceInNewWindow.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSourceInNewWindow.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkSourceInNewWindow.Location = new global::System.Drawing.Point(322, 9);
            this.chkSourceInNewWindow.Name = "chkSourceInNewWindow";
            this.chkSourceInNewWindow.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkSourceInNewWindow.Size = new global::System.Drawing.Size(171, 17);
            this.chkSourceInNewWindow.TabIndex = 0;
            this.chkSourceInNewWindow.Text = "Open Sources In New Window";
            this.toolTip1.SetToolTip(this.chkSourceInNewWindow, "Open the sources page in a separate window when source items are clicked");
            this.chkSourceInNewWindow.UseVisualStyleBackColor = false;
            // 
            // chkChronoLinks
            // 
            this.chkChronoLinks.AutoSize = true;
            this.chkChronoLinks.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkChronoLinks.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkChronoLinks.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChronoLinks.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkChronoLinks.Location = new global::System.Drawing.Point(322, 26);
            this.chkChronoLinks.Name = "chkChronoLinks";
            this.chkChronoLinks.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkChronoLinks.Size = new global::System.Drawing.Size(224, 17);
            this.chkChronoLinks.TabIndex = 1;
            this.chkChronoLinks.Text = "Display links to individuals on other pages";
            this.toolTip1.SetToolTip(this.chkChronoLinks, "Adds links for the family pages to the chronology, occupations and locations page" +
        "s. ");
            this.chkChronoLinks.UseVisualStyleBackColor = false;
            // 
            // Frame5
            // 
            this.Frame5.BackColor = global::System.Drawing.SystemColors.Control;
            this.Frame5.Controls.Add(this.label4);
            this.Frame5.Controls.Add(this.nudBirthCutOffYears);
            this.Frame5.Controls.Add(this.chkExcludeIndvidualsBornAfter);
            this.Frame5.Controls.Add(this.chkPrivate);
            this.Frame5.Controls.Add(this.chkExcludeNotes);
            this.Frame5.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.Frame5.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame5.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Frame5.Location = new global::System.Drawing.Point(5, 93);
            this.Frame5.Name = "Frame5";
            this.Frame5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Frame5.Size = new global::System.Drawing.Size(311, 81);
            this.Frame5.TabIndex = 154;
            this.Frame5.TabStop = false;
            this.Frame5.Text = "Exclusions";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new global::System.Drawing.Point(240, 38);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(59, 13);
            this.label4.TabIndex = 25;
            this.label4.Text = "years ago.";
            // 
            // nudBirthCutOffYears
            // 
            this.nudBirthCutOffYears.Location = new global::System.Drawing.Point(196, 35);
            this.nudBirthCutOffYears.Maximum = new global::System.Decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudBirthCutOffYears.Minimum = new global::System.Decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBirthCutOffYears.Name = "nudBirthCutOffYears";
            this.nudBirthCutOffYears.Size = new global::System.Drawing.Size(39, 20);
            this.nudBirthCutOffYears.TabIndex = 3;
            this.nudBirthCutOffYears.Value = new global::System.Decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // chkExcludeIndvidualsBornAfter
            // 
            this.chkExcludeIndvidualsBornAfter.AutoSize = true;
            this.chkExcludeIndvidualsBornAfter.Location = new global::System.Drawing.Point(5, 36);
            this.chkExcludeIndvidualsBornAfter.Name = "chkExcludeIndvidualsBornAfter";
            this.chkExcludeIndvidualsBornAfter.Size = new global::System.Drawing.Size(186, 17);
            this.chkExcludeIndvidualsBornAfter.TabIndex = 2;
            this.chkExcludeIndvidualsBornAfter.Text = "Exclude individuals born less than";
            this.toolTip1.SetToolTip(this.chkExcludeIndvidualsBornAfter, "If true then UncleGED will call ExcludeLivingIndividuals() \r\nafter processing the " +
        "GEDCOM and prior to building the web pages.");
            this.chkExcludeIndvidualsBornAfter.UseVisualStyleBackColor = true;
            this.chkExcludeIndvidualsBornAfter.CheckedChanged += new global::System.EventHandler(this.chkExcludeIndvidualsBornAfter_CheckedChanged);
            // 
            // chkPrivate
            // 
            this.chkPrivate.AutoSize = true;
            this.chkPrivate.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkPrivate.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkPrivate.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrivate.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkPrivate.Location = new global::System.Drawing.Point(5, 16);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkPrivate.Size = new global::System.Drawing.Size(303, 17);
            this.chkPrivate.TabIndex = 0;
            this.chkPrivate.Text = "Mark information for individuals currently living as private.";
            this.toolTip1.SetToolTip(this.chkPrivate, resources.GetString("chkPrivate.ToolTip"));
            this.chkPrivate.UseVisualStyleBackColor = false;
            this.chkPrivate.CheckedChanged += new global::System.EventHandler(this.chkPrivate_CheckedChanged);
            // 
            // chkExcludeNotes
            // 
            this.chkExcludeNotes.AutoSize = true;
            this.chkExcludeNotes.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkExcludeNotes.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkExcludeNotes.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExcludeNotes.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkExcludeNotes.Location = new global::System.Drawing.Point(5, 55);
            this.chkExcludeNotes.Name = "chkExcludeNotes";
            this.chkExcludeNotes.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkExcludeNotes.Size = new global::System.Drawing.Size(173, 17);
            this.chkExcludeNotes.TabIndex = 1;
            this.chkExcludeNotes.Text = "Exclude notes from web pages";
            this.toolTip1.SetToolTip(this.chkExcludeNotes, "With this option selected, notes do not \r\nappear on the web pages.");
            this.chkExcludeNotes.UseVisualStyleBackColor = false;
            // 
            // Frame6
            // 
            this.Frame6.BackColor = global::System.Drawing.SystemColors.Control;
            this.Frame6.Controls.Add(this.chkAddKeywords);
            this.Frame6.Controls.Add(this.chkSurnameCount);
            this.Frame6.Controls.Add(this.chkSurnamesAllCaps);
            this.Frame6.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.Frame6.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame6.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Frame6.Location = new global::System.Drawing.Point(5, 9);
            this.Frame6.Name = "Frame6";
            this.Frame6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Frame6.Size = new global::System.Drawing.Size(311, 78);
            this.Frame6.TabIndex = 153;
            this.Frame6.TabStop = false;
            this.Frame6.Text = "Surnames";
            // 
            // chkAddKeywords
            // 
            this.chkAddKeywords.AutoSize = true;
            this.chkAddKeywords.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkAddKeywords.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkAddKeywords.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddKeywords.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkAddKeywords.Location = new global::System.Drawing.Point(5, 34);
            this.chkAddKeywords.Name = "chkAddKeywords";
            this.chkAddKeywords.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkAddKeywords.Size = new global::System.Drawing.Size(222, 17);
            this.chkAddKeywords.TabIndex = 1;
            this.chkAddKeywords.Text = "Add surnames as keywords to main page";
            this.chkAddKeywords.UseVisualStyleBackColor = false;
            // 
            // chkSurnameCount
            // 
            this.chkSurnameCount.AutoSize = true;
            this.chkSurnameCount.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSurnameCount.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkSurnameCount.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSurnameCount.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkSurnameCount.Location = new global::System.Drawing.Point(5, 52);
            this.chkSurnameCount.Name = "chkSurnameCount";
            this.chkSurnameCount.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkSurnameCount.Size = new global::System.Drawing.Size(208, 17);
            this.chkSurnameCount.TabIndex = 2;
            this.chkSurnameCount.Text = "Add surname count to surnames page";
            this.chkSurnameCount.UseVisualStyleBackColor = false;
            // 
            // chkSurnamesAllCaps
            // 
            this.chkSurnamesAllCaps.AutoSize = true;
            this.chkSurnamesAllCaps.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkSurnamesAllCaps.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkSurnamesAllCaps.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSurnamesAllCaps.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkSurnamesAllCaps.Location = new global::System.Drawing.Point(5, 16);
            this.chkSurnamesAllCaps.Name = "chkSurnamesAllCaps";
            this.chkSurnamesAllCaps.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkSurnamesAllCaps.Size = new global::System.Drawing.Size(225, 17);
            this.chkSurnamesAllCaps.TabIndex = 0;
            this.chkSurnamesAllCaps.Text = "Always display surnames in all upper case";
            this.chkSurnamesAllCaps.UseVisualStyleBackColor = false;
            // 
            // Frame11
            // 
            this.Frame11.BackColor = global::System.Drawing.SystemColors.Control;
            this.Frame11.Controls.Add(this.chkSuppressLastUpdateOnHomePage);
            this.Frame11.Controls.Add(this.label38);
            this.Frame11.Controls.Add(this.nudDaysRecent);
            this.Frame11.Controls.Add(this.label37);
            this.Frame11.Controls.Add(this.chkHighlight);
            this.Frame11.Controls.Add(this.chkMostRecentOnIndex);
            this.Frame11.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.Frame11.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame11.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Frame11.Location = new global::System.Drawing.Point(324, 134);
            this.Frame11.Name = "Frame11";
            this.Frame11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Frame11.Size = new global::System.Drawing.Size(284, 116);
            this.Frame11.TabIndex = 152;
            this.Frame11.TabStop = false;
            this.Frame11.Text = "Track Changes";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new global::System.Drawing.Point(185, 67);
            this.label38.Name = "label38";
            this.label38.Size = new global::System.Drawing.Size(47, 13);
            this.label38.TabIndex = 5;
            this.label38.Text = "days old";
            // 
            // nudDaysRecent
            // 
            this.nudDaysRecent.Location = new global::System.Drawing.Point(133, 63);
            this.nudDaysRecent.Maximum = new global::System.Decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudDaysRecent.Minimum = new global::System.Decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDaysRecent.Name = "nudDaysRecent";
            this.nudDaysRecent.Size = new global::System.Drawing.Size(45, 20);
            this.nudDaysRecent.TabIndex = 4;
            this.nudDaysRecent.Value = new global::System.Decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new global::System.Drawing.Point(6, 67);
            this.label37.Name = "label37";
            this.label37.Size = new global::System.Drawing.Size(121, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "Recent means less than";
            // 
            // chkHighlight
            // 
            this.chkHighlight.AutoSize = true;
            this.chkHighlight.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkHighlight.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkHighlight.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHighlight.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkHighlight.Location = new global::System.Drawing.Point(6, 43);
            this.chkHighlight.Name = "chkHighlight";
            this.chkHighlight.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkHighlight.Size = new global::System.Drawing.Size(248, 17);
            this.chkHighlight.TabIndex = 1;
            this.chkHighlight.Text = "Make bold most recent changes on index page";
            this.toolTip1.SetToolTip(this.chkHighlight, "When this option is selected along with the MostRecentOnIndex option, \r\nUncle GED" +
        " will display all changes made in the last 90 days in formatting in bold.");
            this.chkHighlight.UseVisualStyleBackColor = false;
            // 
            // chkMostRecentOnIndex
            // 
            this.chkMostRecentOnIndex.AutoSize = true;
            this.chkMostRecentOnIndex.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkMostRecentOnIndex.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkMostRecentOnIndex.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMostRecentOnIndex.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkMostRecentOnIndex.Location = new global::System.Drawing.Point(6, 19);
            this.chkMostRecentOnIndex.Name = "chkMostRecentOnIndex";
            this.chkMostRecentOnIndex.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkMostRecentOnIndex.Size = new global::System.Drawing.Size(261, 17);
            this.chkMostRecentOnIndex.TabIndex = 0;
            this.chkMostRecentOnIndex.Text = "Display change date on index page (ind_idx.htm)";
            this.toolTip1.SetToolTip(this.chkMostRecentOnIndex, "Besides displaying the individual\'s name and birth date on the index, \r\nUncle GED" +
        " optionally displays the last date that this individuals record was updated.");
            this.chkMostRecentOnIndex.UseVisualStyleBackColor = false;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.panel8);
            this.tabPage10.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "Pages";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel8.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.groupBox13);
            this.panel8.Controls.Add(this.groupBox4);
            this.panel8.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new global::System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new global::System.Drawing.Size(619, 443);
            this.panel8.TabIndex = 161;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Controls.Add(this.label41);
            this.groupBox13.Controls.Add(this.nudDotlNumGenerations);
            this.groupBox13.Controls.Add(this.txtDotlInvdividuals);
            this.groupBox13.Controls.Add(this.label40);
            this.groupBox13.Controls.Add(this.chkDotlCreateDescendantOutline);
            this.groupBox13.Location = new global::System.Drawing.Point(3, 101);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new global::System.Drawing.Size(607, 139);
            this.groupBox13.TabIndex = 161;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Descendant Outline Pages";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.optDotlNumberModifiedHenry);
            this.groupBox14.Controls.Add(this.optDotlNumberHenry);
            this.groupBox14.Controls.Add(this.optDotlNumberDAboville);
            this.groupBox14.Location = new global::System.Drawing.Point(10, 68);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new global::System.Drawing.Size(400, 65);
            this.groupBox14.TabIndex = 5;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Numbering System";
            // 
            // optDotlNumberModifiedHenry
            // 
            this.optDotlNumberModifiedHenry.AutoSize = true;
            this.optDotlNumberModifiedHenry.Location = new global::System.Drawing.Point(189, 31);
            this.optDotlNumberModifiedHenry.Name = "optDotlNumberModifiedHenry";
            this.optDotlNumberModifiedHenry.Size = new global::System.Drawing.Size(142, 17);
            this.optDotlNumberModifiedHenry.TabIndex = 2;
            this.optDotlNumberModifiedHenry.TabStop = true;
            this.optDotlNumberModifiedHenry.Text = "Modified Henry Numbers";
            this.optDotlNumberModifiedHenry.UseVisualStyleBackColor = true;
            // 
            // optDotlNumberHenry
            // 
            this.optDotlNumberHenry.AutoSize = true;
            this.optDotlNumberHenry.Location = new global::System.Drawing.Point(84, 31);
            this.optDotlNumberHenry.Name = "optDotlNumberHenry";
            this.optDotlNumberHenry.Size = new global::System.Drawing.Size(99, 17);
            this.optDotlNumberHenry.TabIndex = 1;
            this.optDotlNumberHenry.TabStop = true;
            this.optDotlNumberHenry.Text = "Henry Numbers";
            this.optDotlNumberHenry.UseVisualStyleBackColor = true;
            // 
            // optDotlNumberDAboville
            // 
            this.optDotlNumberDAboville.AutoSize = true;
            this.optDotlNumberDAboville.Location = new global::System.Drawing.Point(7, 31);
            this.optDotlNumberDAboville.Name = "optDotlNumberDAboville";
            this.optDotlNumberDAboville.Size = new global::System.Drawing.Size(70, 17);
            this.optDotlNumberDAboville.TabIndex = 0;
            this.optDotlNumberDAboville.TabStop = true;
            this.optDotlNumberDAboville.Text = "d\'Aboville";
            this.optDotlNumberDAboville.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new global::System.Drawing.Point(416, 45);
            this.label41.Name = "label41";
            this.label41.Size = new global::System.Drawing.Size(122, 13);
            this.label41.TabIndex = 4;
            this.label41.Text = "Number of Generations:";
            // 
            // nudDotlNumGenerations
            // 
            this.nudDotlNumGenerations.Location = new global::System.Drawing.Point(544, 41);
            this.nudDotlNumGenerations.Maximum = new global::System.Decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudDotlNumGenerations.Minimum = new global::System.Decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDotlNumGenerations.Name = "nudDotlNumGenerations";
            this.nudDotlNumGenerations.Size = new global::System.Drawing.Size(46, 21);
            this.nudDotlNumGenerations.TabIndex = 3;
            this.nudDotlNumGenerations.Value = new global::System.Decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // txtDotlInvdividuals
            // 
            this.txtDotlInvdividuals.Location = new global::System.Drawing.Point(72, 41);
            this.txtDotlInvdividuals.Name = "txtDotlInvdividuals";
            this.txtDotlInvdividuals.Size = new global::System.Drawing.Size(338, 21);
            this.txtDotlInvdividuals.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtDotlInvdividuals, "Comma-delimited list of Individuals");
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new global::System.Drawing.Point(7, 45);
            this.label40.Name = "label40";
            this.label40.Size = new global::System.Drawing.Size(62, 13);
            this.label40.TabIndex = 1;
            this.label40.Text = "Individuals:";
            // 
            // chkDotlCreateDescendantOutline
            // 
            this.chkDotlCreateDescendantOutline.AutoSize = true;
            this.chkDotlCreateDescendantOutline.Location = new global::System.Drawing.Point(10, 19);
            this.chkDotlCreateDescendantOutline.Name = "chkDotlCreateDescendantOutline";
            this.chkDotlCreateDescendantOutline.Size = new global::System.Drawing.Size(188, 17);
            this.chkDotlCreateDescendantOutline.TabIndex = 0;
            this.chkDotlCreateDescendantOutline.Text = "Create Descendant Outline Pages";
            this.chkDotlCreateDescendantOutline.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.chkDisplayMenuAtTop);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.Label26);
            this.groupBox4.Controls.Add(this.chkMostRecentOnPage);
            this.groupBox4.Controls.Add(this.chkDisplayMRIN);
            this.groupBox4.Controls.Add(this.txtFamFilePrefix);
            this.groupBox4.Controls.Add(this.chkCreateListReport);
            this.groupBox4.Controls.Add(this.txtFirstFamily);
            this.groupBox4.Controls.Add(this.chkDisplayRIN);
            this.groupBox4.Location = new global::System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new global::System.Drawing.Size(607, 92);
            this.groupBox4.TabIndex = 160;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Family Page Settings";
            // 
            // chkDisplayMenuAtTop
            // 
            this.chkDisplayMenuAtTop.AutoSize = true;
            this.chkDisplayMenuAtTop.Location = new global::System.Drawing.Point(9, 69);
            this.chkDisplayMenuAtTop.Name = "chkDisplayMenuAtTop";
            this.chkDisplayMenuAtTop.Size = new global::System.Drawing.Size(163, 17);
            this.chkDisplayMenuAtTop.TabIndex = 157;
            this.chkDisplayMenuAtTop.Text = "Display Menu at Top of Page";
            this.toolTip1.SetToolTip(this.chkDisplayMenuAtTop, "Places a menu bar at the top of the family pages. ");
            this.chkDisplayMenuAtTop.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(7, 18);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(84, 13);
            this.label2.TabIndex = 156;
            this.label2.Text = "First Family File:";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.BackColor = global::System.Drawing.SystemColors.Control;
            this.Label26.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Label26.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label26.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new global::System.Drawing.Point(6, 42);
            this.Label26.Name = "Label26";
            this.Label26.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Label26.Size = new global::System.Drawing.Size(91, 13);
            this.Label26.TabIndex = 155;
            this.Label26.Text = "Family File Prefix:";
            // 
            // chkMostRecentOnPage
            // 
            this.chkMostRecentOnPage.AutoSize = true;
            this.chkMostRecentOnPage.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkMostRecentOnPage.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkMostRecentOnPage.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMostRecentOnPage.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkMostRecentOnPage.Location = new global::System.Drawing.Point(195, 9);
            this.chkMostRecentOnPage.Name = "chkMostRecentOnPage";
            this.chkMostRecentOnPage.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkMostRecentOnPage.Size = new global::System.Drawing.Size(256, 17);
            this.chkMostRecentOnPage.TabIndex = 2;
            this.chkMostRecentOnPage.Text = "Display most recent change date on family page";
            this.toolTip1.SetToolTip(this.chkMostRecentOnPage, "Display the most recent change date on family and person pages ");
            this.chkMostRecentOnPage.UseVisualStyleBackColor = false;
            // 
            // chkDisplayMRIN
            // 
            this.chkDisplayMRIN.AutoSize = true;
            this.chkDisplayMRIN.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkDisplayMRIN.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkDisplayMRIN.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisplayMRIN.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkDisplayMRIN.Location = new global::System.Drawing.Point(195, 45);
            this.chkDisplayMRIN.Name = "chkDisplayMRIN";
            this.chkDisplayMRIN.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkDisplayMRIN.Size = new global::System.Drawing.Size(161, 17);
            this.chkDisplayMRIN.TabIndex = 4;
            this.chkDisplayMRIN.Text = "Display MRIN after marriage";
            this.toolTip1.SetToolTip(this.chkDisplayMRIN, "When this option is selected, Uncle GED displays the MRIN \r\n(marriage reference n" +
        "umber) in the title of the family HTML page.");
            this.chkDisplayMRIN.UseVisualStyleBackColor = false;
            // 
            // txtFamFilePrefix
            // 
            this.txtFamFilePrefix.AcceptsReturn = true;
            this.txtFamFilePrefix.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtFamFilePrefix.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtFamFilePrefix.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamFilePrefix.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtFamFilePrefix.Location = new global::System.Drawing.Point(103, 41);
            this.txtFamFilePrefix.MaxLength = 3;
            this.txtFamFilePrefix.Name = "txtFamFilePrefix";
            this.txtFamFilePrefix.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtFamFilePrefix.Size = new global::System.Drawing.Size(25, 20);
            this.txtFamFilePrefix.TabIndex = 1;
            this.txtFamFilePrefix.Text = "fam";
            this.toolTip1.SetToolTip(this.txtFamFilePrefix, "Prefix for family pages file names. ");
            // 
            // chkCreateListReport
            // 
            this.chkCreateListReport.AutoSize = true;
            this.chkCreateListReport.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCreateListReport.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateListReport.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateListReport.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateListReport.Location = new global::System.Drawing.Point(195, 63);
            this.chkCreateListReport.Name = "chkCreateListReport";
            this.chkCreateListReport.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateListReport.Size = new global::System.Drawing.Size(131, 17);
            this.chkCreateListReport.TabIndex = 5;
            this.chkCreateListReport.Text = "Create a listing report";
            this.toolTip1.SetToolTip(this.chkCreateListReport, resources.GetString("chkCreateListReport.ToolTip"));
            this.chkCreateListReport.UseVisualStyleBackColor = false;
            // 
            // txtFirstFamily
            // 
            this.txtFirstFamily.Location = new global::System.Drawing.Point(103, 15);
            this.txtFirstFamily.Name = "txtFirstFamily";
            this.txtFirstFamily.Size = new global::System.Drawing.Size(46, 21);
            this.txtFirstFamily.TabIndex = 0;
            this.txtFirstFamily.Text = "0";
            this.txtFirstFamily.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFirstFamily.TextChanged += new global::System.EventHandler(this.txtFirstFamily_TextChanged);
            this.toolTip1.SetToolTip(this.txtFirstFamily, "Number that designates which family page is displayed first ");
            // 
            // chkDisplayRIN
            // 
            this.chkDisplayRIN.AutoSize = true;
            this.chkDisplayRIN.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkDisplayRIN.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkDisplayRIN.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisplayRIN.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkDisplayRIN.Location = new global::System.Drawing.Point(195, 27);
            this.chkDisplayRIN.Name = "chkDisplayRIN";
            this.chkDisplayRIN.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkDisplayRIN.Size = new global::System.Drawing.Size(137, 17);
            this.chkDisplayRIN.TabIndex = 3;
            this.chkDisplayRIN.Text = "Display RIN after name";
            this.toolTip1.SetToolTip(this.chkDisplayRIN, "When this option is selected, Uncle GED displays \r\nthe RIN (individual reference" +
        " number) \r\nafter each individuals name.\r\n");
            this.chkDisplayRIN.UseVisualStyleBackColor = false;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage6.Controls.Add(this.panel1);
            this.tabPage6.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Persons Page";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkAddPedigreeToPerson);
            this.panel1.Controls.Add(this.gbDateLabels);
            this.panel1.Controls.Add(this.gbEventLabels);
            this.panel1.Controls.Add(this.nudMaxIndPerPage);
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.txtPageTitleString);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.txtMarkForMoreLinks);
            this.panel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new global::System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(619, 443);
            this.panel1.TabIndex = 0;
            // 
            // chkAddPedigreeToPerson
            // 
            this.chkAddPedigreeToPerson.AutoSize = true;
            this.chkAddPedigreeToPerson.Location = new global::System.Drawing.Point(369, 54);
            this.chkAddPedigreeToPerson.Name = "chkAddPedigreeToPerson";
            this.chkAddPedigreeToPerson.Size = new global::System.Drawing.Size(168, 17);
            this.chkAddPedigreeToPerson.TabIndex = 204;
            this.chkAddPedigreeToPerson.Text = "Add Pedigree To Person Page";
            this.toolTip1.SetToolTip(this.chkAddPedigreeToPerson, "Adds a pedigree diagram to each \r\nindividual on the the persons pages \r\n");
            this.chkAddPedigreeToPerson.UseVisualStyleBackColor = true;
            // 
            // gbDateLabels
            // 
            this.gbDateLabels.Controls.Add(this.txtFrom);
            this.gbDateLabels.Controls.Add(this.lblFrom);
            this.gbDateLabels.Controls.Add(this.txtTO);
            this.gbDateLabels.Controls.Add(this.lblTO);
            this.gbDateLabels.Controls.Add(this.txtBEF);
            this.gbDateLabels.Controls.Add(this.lblBEF);
            this.gbDateLabels.Controls.Add(this.txtAFT);
            this.gbDateLabels.Controls.Add(this.lblAFT);
            this.gbDateLabels.Controls.Add(this.txtBET);
            this.gbDateLabels.Controls.Add(this.lblBET);
            this.gbDateLabels.Controls.Add(this.txtAND);
            this.gbDateLabels.Controls.Add(this.lblAND);
            this.gbDateLabels.Controls.Add(this.txtABT);
            this.gbDateLabels.Controls.Add(this.lblABT);
            this.gbDateLabels.Controls.Add(this.txtEST);
            this.gbDateLabels.Controls.Add(this.lblEST);
            this.gbDateLabels.Controls.Add(this.txtCAL);
            this.gbDateLabels.Controls.Add(this.lblCAL);
            this.gbDateLabels.Controls.Add(this.txtINT);
            this.gbDateLabels.Controls.Add(this.lblINT);
            this.gbDateLabels.Location = new global::System.Drawing.Point(288, 77);
            this.gbDateLabels.Name = "gbDateLabels";
            this.gbDateLabels.Size = new global::System.Drawing.Size(249, 358);
            this.gbDateLabels.TabIndex = 203;
            this.gbDateLabels.TabStop = false;
            this.gbDateLabels.Text = "Date Labels";
            this.toolTip1.SetToolTip(this.gbDateLabels, "Date labels for the person pages");
            // 
            // txtFrom
            // 
            this.txtFrom.Location = new global::System.Drawing.Point(47, 26);
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.Size = new global::System.Drawing.Size(100, 21);
            this.txtFrom.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new global::System.Drawing.Point(6, 29);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new global::System.Drawing.Size(40, 13);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "FROM:";
            // 
            // txtTO
            // 
            this.txtTO.Location = new global::System.Drawing.Point(47, 53);
            this.txtTO.Name = "txtTO";
            this.txtTO.Size = new global::System.Drawing.Size(100, 21);
            this.txtTO.TabIndex = 1;
            // 
            // lblTO
            // 
            this.lblTO.AutoSize = true;
            this.lblTO.Location = new global::System.Drawing.Point(6, 56);
            this.lblTO.Name = "lblTO";
            this.lblTO.Size = new global::System.Drawing.Size(25, 13);
            this.lblTO.TabIndex = 4;
            this.lblTO.Text = "TO:";
            // 
            // txtBEF
            // 
            this.txtBEF.Location = new global::System.Drawing.Point(47, 80);
            this.txtBEF.Name = "txtBEF";
            this.txtBEF.Size = new global::System.Drawing.Size(100, 21);
            this.txtBEF.TabIndex = 2;
            // 
            // lblBEF
            // 
            this.lblBEF.AutoSize = true;
            this.lblBEF.Location = new global::System.Drawing.Point(6, 83);
            this.lblBEF.Name = "lblBEF";
            this.lblBEF.Size = new global::System.Drawing.Size(29, 13);
            this.lblBEF.TabIndex = 6;
            this.lblBEF.Text = "BEF:";
            // 
            // txtAFT
            // 
            this.txtAFT.Location = new global::System.Drawing.Point(47, 107);
            this.txtAFT.Name = "txtAFT";
            this.txtAFT.Size = new global::System.Drawing.Size(100, 21);
            this.txtAFT.TabIndex = 3;
            // 
            // lblAFT
            // 
            this.lblAFT.AutoSize = true;
            this.lblAFT.Location = new global::System.Drawing.Point(6, 110);
            this.lblAFT.Name = "lblAFT";
            this.lblAFT.Size = new global::System.Drawing.Size(30, 13);
            this.lblAFT.TabIndex = 8;
            this.lblAFT.Text = "AFT:";
            // 
            // txtBET
            // 
            this.txtBET.Location = new global::System.Drawing.Point(47, 134);
            this.txtBET.Name = "txtBET";
            this.txtBET.Size = new global::System.Drawing.Size(100, 21);
            this.txtBET.TabIndex = 4;
            // 
            // lblBET
            // 
            this.lblBET.AutoSize = true;
            this.lblBET.Location = new global::System.Drawing.Point(6, 137);
            this.lblBET.Name = "lblBET";
            this.lblBET.Size = new global::System.Drawing.Size(29, 13);
            this.lblBET.TabIndex = 10;
            this.lblBET.Text = "BET:";
            // 
            // txtAND
            // 
            this.txtAND.Location = new global::System.Drawing.Point(47, 161);
            this.txtAND.Name = "txtAND";
            this.txtAND.Size = new global::System.Drawing.Size(100, 21);
            this.txtAND.TabIndex = 5;
            // 
            // lblAND
            // 
            this.lblAND.AutoSize = true;
            this.lblAND.Location = new global::System.Drawing.Point(6, 164);
            this.lblAND.Name = "lblAND";
            this.lblAND.Size = new global::System.Drawing.Size(32, 13);
            this.lblAND.TabIndex = 12;
            this.lblAND.Text = "AND:";
            // 
            // txtABT
            // 
            this.txtABT.Location = new global::System.Drawing.Point(47, 188);
            this.txtABT.Name = "txtABT";
            this.txtABT.Size = new global::System.Drawing.Size(100, 21);
            this.txtABT.TabIndex = 6;
            // 
            // lblABT
            // 
            this.lblABT.AutoSize = true;
            this.lblABT.Location = new global::System.Drawing.Point(6, 191);
            this.lblABT.Name = "lblABT";
            this.lblABT.Size = new global::System.Drawing.Size(30, 13);
            this.lblABT.TabIndex = 14;
            this.lblABT.Text = "ABT:";
            // 
            // txtEST
            // 
            this.txtEST.Location = new global::System.Drawing.Point(47, 215);
            this.txtEST.Name = "txtEST";
            this.txtEST.Size = new global::System.Drawing.Size(100, 21);
            this.txtEST.TabIndex = 7;
            // 
            // lblEST
            // 
            this.lblEST.AutoSize = true;
            this.lblEST.Location = new global::System.Drawing.Point(6, 218);
            this.lblEST.Name = "lblEST";
            this.lblEST.Size = new global::System.Drawing.Size(29, 13);
            this.lblEST.TabIndex = 16;
            this.lblEST.Text = "EST:";
            // 
            // txtCAL
            // 
            this.txtCAL.Location = new global::System.Drawing.Point(47, 242);
            this.txtCAL.Name = "txtCAL";
            this.txtCAL.Size = new global::System.Drawing.Size(100, 21);
            this.txtCAL.TabIndex = 8;
            // 
            // lblCAL
            // 
            this.lblCAL.AutoSize = true;
            this.lblCAL.Location = new global::System.Drawing.Point(6, 245);
            this.lblCAL.Name = "lblCAL";
            this.lblCAL.Size = new global::System.Drawing.Size(30, 13);
            this.lblCAL.TabIndex = 18;
            this.lblCAL.Text = "CAL:";
            // 
            // txtINT
            // 
            this.txtINT.Location = new global::System.Drawing.Point(47, 269);
            this.txtINT.Name = "txtINT";
            this.txtINT.Size = new global::System.Drawing.Size(100, 21);
            this.txtINT.TabIndex = 9;
            // 
            // lblINT
            // 
            this.lblINT.AutoSize = true;
            this.lblINT.Location = new global::System.Drawing.Point(6, 272);
            this.lblINT.Name = "lblINT";
            this.lblINT.Size = new global::System.Drawing.Size(28, 13);
            this.lblINT.TabIndex = 20;
            this.lblINT.Text = "INT:";
            // 
            // gbEventLabels
            // 
            this.gbEventLabels.Controls.Add(this.txtMale);
            this.gbEventLabels.Controls.Add(this.label39);
            this.gbEventLabels.Controls.Add(this.txtBorn);
            this.gbEventLabels.Controls.Add(this.lblBorn);
            this.gbEventLabels.Controls.Add(this.txtDied);
            this.gbEventLabels.Controls.Add(this.lblDied);
            this.gbEventLabels.Controls.Add(this.txtMarried);
            this.gbEventLabels.Controls.Add(this.lblMarried);
            this.gbEventLabels.Controls.Add(this.txtFather);
            this.gbEventLabels.Controls.Add(this.lblFather);
            this.gbEventLabels.Controls.Add(this.txtMother);
            this.gbEventLabels.Controls.Add(this.lblMother);
            this.gbEventLabels.Controls.Add(this.txtFemale);
            this.gbEventLabels.Controls.Add(this.lblFemale);
            this.gbEventLabels.Controls.Add(this.txtFamily);
            this.gbEventLabels.Controls.Add(this.lblFamily);
            this.gbEventLabels.Controls.Add(this.txtSource);
            this.gbEventLabels.Controls.Add(this.lblSource);
            this.gbEventLabels.Controls.Add(this.txtNotes);
            this.gbEventLabels.Controls.Add(this.lblNotes);
            this.gbEventLabels.Controls.Add(this.txtMarriage);
            this.gbEventLabels.Controls.Add(this.lblMarriage);
            this.gbEventLabels.Controls.Add(this.txtLastUpdated);
            this.gbEventLabels.Controls.Add(this.lblLastUpdated);
            this.gbEventLabels.Location = new global::System.Drawing.Point(11, 77);
            this.gbEventLabels.Name = "gbEventLabels";
            this.gbEventLabels.Size = new global::System.Drawing.Size(249, 358);
            this.gbEventLabels.TabIndex = 202;
            this.gbEventLabels.TabStop = false;
            this.gbEventLabels.Text = "Data Labels";
            this.toolTip1.SetToolTip(this.gbEventLabels, "Event data labels for the person pages");
            // 
            // txtMale
            // 
            this.txtMale.Location = new global::System.Drawing.Point(80, 186);
            this.txtMale.Name = "txtMale";
            this.txtMale.Size = new global::System.Drawing.Size(100, 21);
            this.txtMale.TabIndex = 23;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new global::System.Drawing.Point(5, 189);
            this.label39.Name = "label39";
            this.label39.Size = new global::System.Drawing.Size(33, 13);
            this.label39.TabIndex = 24;
            this.label39.Text = "Male:";
            // 
            // txtBorn
            // 
            this.txtBorn.Location = new global::System.Drawing.Point(81, 26);
            this.txtBorn.Name = "txtBorn";
            this.txtBorn.Size = new global::System.Drawing.Size(100, 21);
            this.txtBorn.TabIndex = 0;
            // 
            // lblBorn
            // 
            this.lblBorn.AutoSize = true;
            this.lblBorn.Location = new global::System.Drawing.Point(6, 29);
            this.lblBorn.Name = "lblBorn";
            this.lblBorn.Size = new global::System.Drawing.Size(33, 13);
            this.lblBorn.TabIndex = 0;
            this.lblBorn.Text = "Born:";
            // 
            // txtDied
            // 
            this.txtDied.Location = new global::System.Drawing.Point(81, 53);
            this.txtDied.Name = "txtDied";
            this.txtDied.Size = new global::System.Drawing.Size(100, 21);
            this.txtDied.TabIndex = 1;
            // 
            // lblDied
            // 
            this.lblDied.AutoSize = true;
            this.lblDied.Location = new global::System.Drawing.Point(6, 56);
            this.lblDied.Name = "lblDied";
            this.lblDied.Size = new global::System.Drawing.Size(32, 13);
            this.lblDied.TabIndex = 4;
            this.lblDied.Text = "Died:";
            // 
            // txtMarried
            // 
            this.txtMarried.Location = new global::System.Drawing.Point(81, 80);
            this.txtMarried.Name = "txtMarried";
            this.txtMarried.Size = new global::System.Drawing.Size(100, 21);
            this.txtMarried.TabIndex = 2;
            // 
            // lblMarried
            // 
            this.lblMarried.AutoSize = true;
            this.lblMarried.Location = new global::System.Drawing.Point(6, 83);
            this.lblMarried.Name = "lblMarried";
            this.lblMarried.Size = new global::System.Drawing.Size(47, 13);
            this.lblMarried.TabIndex = 6;
            this.lblMarried.Text = "Married:";
            // 
            // txtFather
            // 
            this.txtFather.Location = new global::System.Drawing.Point(81, 107);
            this.txtFather.Name = "txtFather";
            this.txtFather.Size = new global::System.Drawing.Size(100, 21);
            this.txtFather.TabIndex = 3;
            // 
            // lblFather
            // 
            this.lblFather.AutoSize = true;
            this.lblFather.Location = new global::System.Drawing.Point(6, 110);
            this.lblFather.Name = "lblFather";
            this.lblFather.Size = new global::System.Drawing.Size(43, 13);
            this.lblFather.TabIndex = 8;
            this.lblFather.Text = "Father:";
            // 
            // txtMother
            // 
            this.txtMother.Location = new global::System.Drawing.Point(81, 134);
            this.txtMother.Name = "txtMother";
            this.txtMother.Size = new global::System.Drawing.Size(100, 21);
            this.txtMother.TabIndex = 4;
            // 
            // lblMother
            // 
            this.lblMother.AutoSize = true;
            this.lblMother.Location = new global::System.Drawing.Point(6, 137);
            this.lblMother.Name = "lblMother";
            this.lblMother.Size = new global::System.Drawing.Size(45, 13);
            this.lblMother.TabIndex = 10;
            this.lblMother.Text = "Mother:";
            // 
            // txtFemale
            // 
            this.txtFemale.Location = new global::System.Drawing.Point(81, 161);
            this.txtFemale.Name = "txtFemale";
            this.txtFemale.Size = new global::System.Drawing.Size(100, 21);
            this.txtFemale.TabIndex = 5;
            // 
            // lblFemale
            // 
            this.lblFemale.AutoSize = true;
            this.lblFemale.Location = new global::System.Drawing.Point(6, 164);
            this.lblFemale.Name = "lblFemale";
            this.lblFemale.Size = new global::System.Drawing.Size(45, 13);
            this.lblFemale.TabIndex = 12;
            this.lblFemale.Text = "Female:";
            // 
            // txtFamily
            // 
            this.txtFamily.Location = new global::System.Drawing.Point(81, 213);
            this.txtFamily.Name = "txtFamily";
            this.txtFamily.Size = new global::System.Drawing.Size(100, 21);
            this.txtFamily.TabIndex = 6;
            // 
            // lblFamily
            // 
            this.lblFamily.AutoSize = true;
            this.lblFamily.Location = new global::System.Drawing.Point(6, 216);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new global::System.Drawing.Size(41, 13);
            this.lblFamily.TabIndex = 14;
            this.lblFamily.Text = "Family:";
            // 
            // txtSource
            // 
            this.txtSource.Location = new global::System.Drawing.Point(81, 240);
            this.txtSource.Name = "txtSource";
            this.txtSource.Size = new global::System.Drawing.Size(100, 21);
            this.txtSource.TabIndex = 7;
            // 
            // lblSource
            // 
            this.lblSource.AutoSize = true;
            this.lblSource.Location = new global::System.Drawing.Point(6, 243);
            this.lblSource.Name = "lblSource";
            this.lblSource.Size = new global::System.Drawing.Size(44, 13);
            this.lblSource.TabIndex = 16;
            this.lblSource.Text = "Source:";
            // 
            // txtNotes
            // 
            this.txtNotes.Location = new global::System.Drawing.Point(81, 267);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new global::System.Drawing.Size(100, 21);
            this.txtNotes.TabIndex = 8;
            // 
            // lblNotes
            // 
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new global::System.Drawing.Point(6, 270);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new global::System.Drawing.Size(39, 13);
            this.lblNotes.TabIndex = 18;
            this.lblNotes.Text = "Notes:";
            // 
            // txtMarriage
            // 
            this.txtMarriage.Location = new global::System.Drawing.Point(81, 294);
            this.txtMarriage.Name = "txtMarriage";
            this.txtMarriage.Size = new global::System.Drawing.Size(100, 21);
            this.txtMarriage.TabIndex = 9;
            // 
            // lblMarriage
            // 
            this.lblMarriage.AutoSize = true;
            this.lblMarriage.Location = new global::System.Drawing.Point(6, 297);
            this.lblMarriage.Name = "lblMarriage";
            this.lblMarriage.Size = new global::System.Drawing.Size(53, 13);
            this.lblMarriage.TabIndex = 20;
            this.lblMarriage.Text = "Marriage:";
            // 
            // txtLastUpdated
            // 
            this.txtLastUpdated.Location = new global::System.Drawing.Point(81, 321);
            this.txtLastUpdated.Name = "txtLastUpdated";
            this.txtLastUpdated.Size = new global::System.Drawing.Size(100, 21);
            this.txtLastUpdated.TabIndex = 10;
            // 
            // lblLastUpdated
            // 
            this.lblLastUpdated.AutoSize = true;
            this.lblLastUpdated.Location = new global::System.Drawing.Point(6, 324);
            this.lblLastUpdated.Name = "lblLastUpdated";
            this.lblLastUpdated.Size = new global::System.Drawing.Size(72, 13);
            this.lblLastUpdated.TabIndex = 22;
            this.lblLastUpdated.Text = "LastUpdated:";
            // 
            // nudMaxIndPerPage
            // 
            this.nudMaxIndPerPage.Location = new global::System.Drawing.Point(145, 50);
            this.nudMaxIndPerPage.Minimum = new global::System.Decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudMaxIndPerPage.Name = "nudMaxIndPerPage";
            this.nudMaxIndPerPage.Size = new global::System.Drawing.Size(43, 21);
            this.nudMaxIndPerPage.TabIndex = 1;
            this.toolTip1.SetToolTip(this.nudMaxIndPerPage, "Sets the maximum number of \r\nindividuals per page");
            this.nudMaxIndPerPage.Value = new global::System.Decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new global::System.Drawing.Point(8, 50);
            this.label35.Name = "label35";
            this.label35.Size = new global::System.Drawing.Size(131, 13);
            this.label35.TabIndex = 200;
            this.label35.Text = "Max. Individuals Per Page";
            // 
            // txtPageTitleString
            // 
            this.txtPageTitleString.AcceptsReturn = true;
            this.txtPageTitleString.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtPageTitleString.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtPageTitleString.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPageTitleString.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtPageTitleString.Location = new global::System.Drawing.Point(91, 14);
            this.txtPageTitleString.MaxLength = 0;
            this.txtPageTitleString.Name = "txtPageTitleString";
            this.txtPageTitleString.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtPageTitleString.Size = new global::System.Drawing.Size(446, 21);
            this.txtPageTitleString.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtPageTitleString, "Title of the persons page.\r\nUse [N] to indicate the page number ");
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = global::System.Drawing.SystemColors.Control;
            this.label34.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label34.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label34.Location = new global::System.Drawing.Point(8, 17);
            this.label34.Name = "label34";
            this.label34.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label34.Size = new global::System.Drawing.Size(54, 13);
            this.label34.TabIndex = 199;
            this.label34.Text = "Page Title";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = global::System.Drawing.SystemColors.Control;
            this.label16.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label16.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label16.Location = new global::System.Drawing.Point(206, 54);
            this.label16.Name = "label16";
            this.label16.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label16.Size = new global::System.Drawing.Size(106, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Mark For More Links:";
            // 
            // txtMarkForMoreLinks
            // 
            this.txtMarkForMoreLinks.AcceptsReturn = true;
            this.txtMarkForMoreLinks.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtMarkForMoreLinks.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtMarkForMoreLinks.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarkForMoreLinks.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtMarkForMoreLinks.Location = new global::System.Drawing.Point(319, 51);
            this.txtMarkForMoreLinks.MaxLength = 1;
            this.txtMarkForMoreLinks.Name = "txtMarkForMoreLinks";
            this.txtMarkForMoreLinks.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtMarkForMoreLinks.Size = new global::System.Drawing.Size(25, 20);
            this.txtMarkForMoreLinks.TabIndex = 3;
            this.txtMarkForMoreLinks.Text = "+";
            this.txtMarkForMoreLinks.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtMarkForMoreLinks, "Mark \"symbol\" that appears on the persons page beside a \r\nperson\'s name which ind" +
        "icates that more information \r\nappears on the linked page for this person.");
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Chronology";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txtChronoPageText);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.txtChronoPageTitle);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.chkCreateChronoPage);
            this.panel2.Controls.Add(this.nudChronoCutoff);
            this.panel2.Controls.Add(this.lblChronoCutoff);
            this.panel2.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new global::System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new global::System.Drawing.Size(619, 443);
            this.panel2.TabIndex = 163;
            // 
            // txtChronoPageText
            // 
            this.txtChronoPageText.Location = new global::System.Drawing.Point(115, 94);
            this.txtChronoPageText.Multiline = true;
            this.txtChronoPageText.Name = "txtChronoPageText";
            this.txtChronoPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtChronoPageText.Size = new global::System.Drawing.Size(446, 116);
            this.txtChronoPageText.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtChronoPageText, "Description of this page ");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new global::System.Drawing.Point(32, 97);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(56, 13);
            this.label17.TabIndex = 186;
            this.label17.Text = "Page Text";
            // 
            // txtChronoPageTitle
            // 
            this.txtChronoPageTitle.AcceptsReturn = true;
            this.txtChronoPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtChronoPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtChronoPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChronoPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtChronoPageTitle.Location = new global::System.Drawing.Point(115, 67);
            this.txtChronoPageTitle.MaxLength = 0;
            this.txtChronoPageTitle.Name = "txtChronoPageTitle";
            this.txtChronoPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtChronoPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtChronoPageTitle.TabIndex = 2;
            this.toolTip1.SetToolTip(this.txtChronoPageTitle, "Title of this page");
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = global::System.Drawing.SystemColors.Control;
            this.label18.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label18.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label18.Location = new global::System.Drawing.Point(32, 70);
            this.label18.Name = "label18";
            this.label18.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new global::System.Drawing.Size(54, 13);
            this.label18.TabIndex = 185;
            this.label18.Text = "Page Title";
            // 
            // chkCreateChronoPage
            // 
            this.chkCreateChronoPage.AutoSize = true;
            this.chkCreateChronoPage.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCreateChronoPage.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateChronoPage.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateChronoPage.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateChronoPage.Location = new global::System.Drawing.Point(14, 19);
            this.chkCreateChronoPage.Name = "chkCreateChronoPage";
            this.chkCreateChronoPage.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateChronoPage.Size = new global::System.Drawing.Size(195, 17);
            this.chkCreateChronoPage.TabIndex = 0;
            this.chkCreateChronoPage.Text = "Create Chronology Of Events Page";
            this.toolTip1.SetToolTip(this.chkCreateChronoPage, "Create Chronology Of Events Page");
            this.chkCreateChronoPage.UseVisualStyleBackColor = false;
            // 
            // nudChronoCutoff
            // 
            this.nudChronoCutoff.Location = new global::System.Drawing.Point(115, 41);
            this.nudChronoCutoff.Maximum = new global::System.Decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.nudChronoCutoff.Name = "nudChronoCutoff";
            this.nudChronoCutoff.Size = new global::System.Drawing.Size(59, 21);
            this.nudChronoCutoff.TabIndex = 1;
            this.toolTip1.SetToolTip(this.nudChronoCutoff, "Any events after this year will not appear on the chronology");
            this.nudChronoCutoff.Value = new global::System.Decimal(new int[] {
            1900,
            0,
            0,
            0});
            // 
            // lblChronoCutoff
            // 
            this.lblChronoCutoff.AutoSize = true;
            this.lblChronoCutoff.BackColor = global::System.Drawing.SystemColors.Control;
            this.lblChronoCutoff.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.lblChronoCutoff.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChronoCutoff.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.lblChronoCutoff.Location = new global::System.Drawing.Point(32, 43);
            this.lblChronoCutoff.Name = "lblChronoCutoff";
            this.lblChronoCutoff.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lblChronoCutoff.Size = new global::System.Drawing.Size(67, 13);
            this.lblChronoCutoff.TabIndex = 161;
            this.lblChronoCutoff.Text = "Cutoff Year:";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage7.Controls.Add(this.panel3);
            this.tabPage7.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Locations";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.txtLocationsPageText);
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.txtLocationsPageTitle);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.chkCreateLocationsPage);
            this.panel3.Controls.Add(this.chkLocDisplayEvents);
            this.panel3.Controls.Add(this.Frame4);
            this.panel3.Controls.Add(this.chkLocReverseOrder);
            this.panel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new global::System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new global::System.Drawing.Size(619, 443);
            this.panel3.TabIndex = 159;
            // 
            // txtLocationsPageText
            // 
            this.txtLocationsPageText.Location = new global::System.Drawing.Point(112, 184);
            this.txtLocationsPageText.Multiline = true;
            this.txtLocationsPageText.Name = "txtLocationsPageText";
            this.txtLocationsPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtLocationsPageText.Size = new global::System.Drawing.Size(446, 116);
            this.txtLocationsPageText.TabIndex = 4;
            this.toolTip1.SetToolTip(this.txtLocationsPageText, "Description of this page");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new global::System.Drawing.Point(23, 187);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(56, 13);
            this.label19.TabIndex = 190;
            this.label19.Text = "Page Text";
            // 
            // txtLocationsPageTitle
            // 
            this.txtLocationsPageTitle.AcceptsReturn = true;
            this.txtLocationsPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtLocationsPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtLocationsPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLocationsPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtLocationsPageTitle.Location = new global::System.Drawing.Point(112, 157);
            this.txtLocationsPageTitle.MaxLength = 0;
            this.txtLocationsPageTitle.Name = "txtLocationsPageTitle";
            this.txtLocationsPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtLocationsPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtLocationsPageTitle.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtLocationsPageTitle, "Title of this page");
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = global::System.Drawing.SystemColors.Control;
            this.label20.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label20.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label20.Location = new global::System.Drawing.Point(23, 160);
            this.label20.Name = "label20";
            this.label20.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label20.Size = new global::System.Drawing.Size(54, 13);
            this.label20.TabIndex = 189;
            this.label20.Text = "Page Title";
            // 
            // chkCreateLocationsPage
            // 
            this.chkCreateLocationsPage.AutoSize = true;
            this.chkCreateLocationsPage.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkCreateLocationsPage.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateLocationsPage.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateLocationsPage.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateLocationsPage.Location = new global::System.Drawing.Point(8, 13);
            this.chkCreateLocationsPage.Name = "chkCreateLocationsPage";
            this.chkCreateLocationsPage.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateLocationsPage.Size = new global::System.Drawing.Size(134, 17);
            this.chkCreateLocationsPage.TabIndex = 0;
            this.chkCreateLocationsPage.Text = "Create Locations Page";
            this.toolTip1.SetToolTip(this.chkCreateLocationsPage, "Create Locations Page");
            this.chkCreateLocationsPage.UseVisualStyleBackColor = false;
            // 
            // chkLocDisplayEvents
            // 
            this.chkLocDisplayEvents.AutoSize = true;
            this.chkLocDisplayEvents.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkLocDisplayEvents.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkLocDisplayEvents.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLocDisplayEvents.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkLocDisplayEvents.Location = new global::System.Drawing.Point(26, 49);
            this.chkLocDisplayEvents.Name = "chkLocDisplayEvents";
            this.chkLocDisplayEvents.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkLocDisplayEvents.Size = new global::System.Drawing.Size(208, 17);
            this.chkLocDisplayEvents.TabIndex = 2;
            this.chkLocDisplayEvents.Text = "Display event dates on locations page";
            this.toolTip1.SetToolTip(this.chkLocDisplayEvents, "Displays a date (if available) between the individuals \r\nname and the event desc" +
        "ription.");
            this.chkLocDisplayEvents.UseVisualStyleBackColor = false;
            // 
            // Frame4
            // 
            this.Frame4.BackColor = global::System.Drawing.SystemColors.Control;
            this.Frame4.Controls.Add(this._optLocEstimated_0);
            this.Frame4.Controls.Add(this._optLocEstimated_1);
            this.Frame4.Controls.Add(this._optLocEstimated_2);
            this.Frame4.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
            this.Frame4.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame4.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Frame4.Location = new global::System.Drawing.Point(26, 73);
            this.Frame4.Name = "Frame4";
            this.Frame4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Frame4.Size = new global::System.Drawing.Size(532, 78);
            this.Frame4.TabIndex = 158;
            this.Frame4.TabStop = false;
            this.Frame4.Text = "Estimated Locations";
            // 
            // _optLocEstimated_0
            // 
            this._optLocEstimated_0.AutoSize = true;
            this._optLocEstimated_0.BackColor = global::System.Drawing.SystemColors.Control;
            this._optLocEstimated_0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_0.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_0.Location = new global::System.Drawing.Point(6, 18);
            this._optLocEstimated_0.Name = "_optLocEstimated_0";
            this._optLocEstimated_0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_0.Size = new global::System.Drawing.Size(168, 17);
            this._optLocEstimated_0.TabIndex = 0;
            this._optLocEstimated_0.TabStop = true;
            this._optLocEstimated_0.Text = "Do not list estimated locations";
            this.toolTip1.SetToolTip(this._optLocEstimated_0, "Tells UncleGED how to deal with estimated locations\r\n(see help for details) \r\n");
            this._optLocEstimated_0.UseVisualStyleBackColor = false;
            // 
            // _optLocEstimated_1
            // 
            this._optLocEstimated_1.AutoSize = true;
            this._optLocEstimated_1.BackColor = global::System.Drawing.SystemColors.Control;
            this._optLocEstimated_1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_1.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_1.Location = new global::System.Drawing.Point(6, 36);
            this._optLocEstimated_1.Name = "_optLocEstimated_1";
            this._optLocEstimated_1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_1.Size = new global::System.Drawing.Size(265, 17);
            this._optLocEstimated_1.TabIndex = 1;
            this._optLocEstimated_1.TabStop = true;
            this._optLocEstimated_1.Text = "Treat estimated locations same as actual locations";
            this._optLocEstimated_1.UseVisualStyleBackColor = false;
            // 
            // _optLocEstimated_2
            // 
            this._optLocEstimated_2.AutoSize = true;
            this._optLocEstimated_2.BackColor = global::System.Drawing.SystemColors.Control;
            this._optLocEstimated_2.Cursor = global::System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_2.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_2.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_2.Location = new global::System.Drawing.Point(6, 54);
            this._optLocEstimated_2.Name = "_optLocEstimated_2";
            this._optLocEstimated_2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_2.Size = new global::System.Drawing.Size(255, 17);
            this._optLocEstimated_2.TabIndex = 2;
            this._optLocEstimated_2.TabStop = true;
            this._optLocEstimated_2.Text = "List estimated locations at end of locations page";
            this._optLocEstimated_2.UseVisualStyleBackColor = false;
            // 
            // chkLocReverseOrder
            // 
            this.chkLocReverseOrder.AutoSize = true;
            this.chkLocReverseOrder.BackColor = global::System.Drawing.SystemColors.Control;
            this.chkLocReverseOrder.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkLocReverseOrder.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLocReverseOrder.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkLocReverseOrder.Location = new global::System.Drawing.Point(26, 31);
            this.chkLocReverseOrder.Name = "chkLocReverseOrder";
            this.chkLocReverseOrder.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkLocReverseOrder.Size = new global::System.Drawing.Size(319, 17);
            this.chkLocReverseOrder.TabIndex = 1;
            this.chkLocReverseOrder.Text = "List Locations in Reverse Order (country, state, county, city)";
            this.toolTip1.SetToolTip(this.chkLocReverseOrder, "List the location parts in reverse order");
            this.chkLocReverseOrder.UseVisualStyleBackColor = false;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage8.Controls.Add(this.panel4);
            this.tabPage8.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Occupations";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.txtOccupationsPageText);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.txtOccupationsPageTitle);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.chkCreateOccupationsPage);
            this.panel4.Controls.Add(this.chkOccLocEqualsOccText);
            this.panel4.Controls.Add(this.chkIgnoreOccupations);
            this.panel4.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new global::System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new global::System.Drawing.Size(619, 443);
            this.panel4.TabIndex = 41;
            // 
            // txtOccupationsPageText
            // 
            this.txtOccupationsPageText.Location = new global::System.Drawing.Point(109, 104);
            this.txtOccupationsPageText.Multiline = true;
            this.txtOccupationsPageText.Name = "txtOccupationsPageText";
            this.txtOccupationsPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtOccupationsPageText.Size = new global::System.Drawing.Size(446, 116);
            this.txtOccupationsPageText.TabIndex = 4;
            this.toolTip1.SetToolTip(this.txtOccupationsPageText, "Description of this page ");
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new global::System.Drawing.Point(24, 104);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(56, 13);
            this.label21.TabIndex = 194;
            this.label21.Text = "Page Text";
            // 
            // txtOccupationsPageTitle
            // 
            this.txtOccupationsPageTitle.AcceptsReturn = true;
            this.txtOccupationsPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtOccupationsPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtOccupationsPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOccupationsPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtOccupationsPageTitle.Location = new global::System.Drawing.Point(109, 73);
            this.txtOccupationsPageTitle.MaxLength = 0;
            this.txtOccupationsPageTitle.Name = "txtOccupationsPageTitle";
            this.txtOccupationsPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtOccupationsPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtOccupationsPageTitle.TabIndex = 3;
            this.toolTip1.SetToolTip(this.txtOccupationsPageTitle, "Title of this page");
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = global::System.Drawing.SystemColors.Control;
            this.label22.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label22.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label22.Location = new global::System.Drawing.Point(24, 76);
            this.label22.Name = "label22";
            this.label22.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label22.Size = new global::System.Drawing.Size(54, 13);
            this.label22.TabIndex = 193;
            this.label22.Text = "Page Title";
            // 
            // chkCreateOccupationsPage
            // 
            this.chkCreateOccupationsPage.BackColor = global::System.Drawing.Color.Transparent;
            this.chkCreateOccupationsPage.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkCreateOccupationsPage.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateOccupationsPage.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkCreateOccupationsPage.Location = new global::System.Drawing.Point(8, 8);
            this.chkCreateOccupationsPage.Name = "chkCreateOccupationsPage";
            this.chkCreateOccupationsPage.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkCreateOccupationsPage.Size = new global::System.Drawing.Size(273, 17);
            this.chkCreateOccupationsPage.TabIndex = 0;
            this.chkCreateOccupationsPage.Text = "Create Occupations Page";
            this.toolTip1.SetToolTip(this.chkCreateOccupationsPage, "Create Occupations Page");
            this.chkCreateOccupationsPage.UseVisualStyleBackColor = false;
            // 
            // chkOccLocEqualsOccText
            // 
            this.chkOccLocEqualsOccText.BackColor = global::System.Drawing.Color.Transparent;
            this.chkOccLocEqualsOccText.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkOccLocEqualsOccText.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOccLocEqualsOccText.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkOccLocEqualsOccText.Location = new global::System.Drawing.Point(27, 50);
            this.chkOccLocEqualsOccText.Name = "chkOccLocEqualsOccText";
            this.chkOccLocEqualsOccText.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkOccLocEqualsOccText.Size = new global::System.Drawing.Size(273, 17);
            this.chkOccLocEqualsOccText.TabIndex = 2;
            this.chkOccLocEqualsOccText.Text = "Occupation Location Equals Occupation Text";
            this.toolTip1.SetToolTip(this.chkOccLocEqualsOccText, resources.GetString("chkOccLocEqualsOccText.ToolTip"));
            this.chkOccLocEqualsOccText.UseVisualStyleBackColor = false;
            // 
            // chkIgnoreOccupations
            // 
            this.chkIgnoreOccupations.BackColor = global::System.Drawing.Color.Transparent;
            this.chkIgnoreOccupations.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkIgnoreOccupations.Font = new global::System.Drawing.Font("Tahoma", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIgnoreOccupations.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkIgnoreOccupations.Location = new global::System.Drawing.Point(27, 29);
            this.chkIgnoreOccupations.Name = "chkIgnoreOccupations";
            this.chkIgnoreOccupations.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkIgnoreOccupations.Size = new global::System.Drawing.Size(273, 17);
            this.chkIgnoreOccupations.TabIndex = 1;
            this.chkIgnoreOccupations.Text = "Do not print occupations on locations page";
            this.toolTip1.SetToolTip(this.chkIgnoreOccupations, "Occupation listing are excluded from the Locations page \r\n(If the source of you" +
        "r GEDCOM file is FTW (Family Tree Maker) \r\nthen set this option to true; otherw" +
        "ise leave cleared ).");
            this.chkIgnoreOccupations.UseVisualStyleBackColor = false;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.panel6);
            this.tabPage9.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "Others";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.groupBox6);
            this.panel6.Controls.Add(this.groupBox11);
            this.panel6.Controls.Add(this.groupBox10);
            this.panel6.Controls.Add(this.groupBox9);
            this.panel6.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new global::System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new global::System.Drawing.Size(619, 443);
            this.panel6.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkDoCompileHtml);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Controls.Add(this.btnSetHtmlCompilerPath);
            this.groupBox6.Controls.Add(this.txtHtmlHelpCompiler);
            this.groupBox6.Location = new global::System.Drawing.Point(8, 332);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new global::System.Drawing.Size(556, 69);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Help Compiler";
            // 
            // chkDoCompileHtml
            // 
            this.chkDoCompileHtml.AutoSize = true;
            this.chkDoCompileHtml.BackColor = global::System.Drawing.Color.Transparent;
            this.chkDoCompileHtml.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.chkDoCompileHtml.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDoCompileHtml.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.chkDoCompileHtml.Location = new global::System.Drawing.Point(10, 20);
            this.chkDoCompileHtml.Name = "chkDoCompileHtml";
            this.chkDoCompileHtml.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.chkDoCompileHtml.Size = new global::System.Drawing.Size(296, 17);
            this.chkDoCompileHtml.TabIndex = 18;
            this.chkDoCompileHtml.Text = "Compile HTML (Requires Microsoft HTML Help Workshop)";
            this.chkDoCompileHtml.TextAlign = global::System.Drawing.ContentAlignment.TopLeft;
            this.toolTip1.SetToolTip(this.chkDoCompileHtml, "Create a compiled help file");
            this.chkDoCompileHtml.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = global::System.Drawing.Color.Transparent;
            this.label3.Location = new global::System.Drawing.Point(7, 41);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(33, 13);
            this.label3.TabIndex = 21;
            this.label3.Text = "Path:";
            // 
            // btnSetHtmlCompilerPath
            // 
            this.btnSetHtmlCompilerPath.ImageIndex = 1;
            this.btnSetHtmlCompilerPath.Location = new global::System.Drawing.Point(491, 37);
            this.btnSetHtmlCompilerPath.Name = "btnSetHtmlCompilerPath";
            this.btnSetHtmlCompilerPath.Size = new global::System.Drawing.Size(32, 26);
            this.btnSetHtmlCompilerPath.TabIndex = 1;
            this.btnSetHtmlCompilerPath.Text = ". . .";
            this.btnSetHtmlCompilerPath.TextAlign = global::System.Drawing.ContentAlignment.TopCenter;
            this.btnSetHtmlCompilerPath.UseVisualStyleBackColor = true;
            this.btnSetHtmlCompilerPath.Click += new global::System.EventHandler(this.btnSetHtmlCompilerPath_Click);
            // 
            // txtHtmlHelpCompiler
            // 
            this.txtHtmlHelpCompiler.BackColor = global::System.Drawing.Color.White;
            this.txtHtmlHelpCompiler.Location = new global::System.Drawing.Point(44, 38);
            this.txtHtmlHelpCompiler.Name = "txtHtmlHelpCompiler";
            this.txtHtmlHelpCompiler.ReadOnly = true;
            this.txtHtmlHelpCompiler.Size = new global::System.Drawing.Size(438, 21);
            this.txtHtmlHelpCompiler.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtHtmlHelpCompiler, "Specifies the path to the HTML Help Compiler\r\nBy default this C:\\Program Files\\HT" +
        "ML Help Workshop ");
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtStatsPageText);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.txtStatsPageTitle);
            this.groupBox11.Controls.Add(this.label30);
            this.groupBox11.Location = new global::System.Drawing.Point(8, 226);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new global::System.Drawing.Size(556, 100);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Stats Page";
            // 
            // txtStatsPageText
            // 
            this.txtStatsPageText.Location = new global::System.Drawing.Point(97, 40);
            this.txtStatsPageText.Multiline = true;
            this.txtStatsPageText.Name = "txtStatsPageText";
            this.txtStatsPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtStatsPageText.Size = new global::System.Drawing.Size(446, 52);
            this.txtStatsPageText.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtStatsPageText, "Description of this page ");
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new global::System.Drawing.Point(14, 43);
            this.label28.Name = "label28";
            this.label28.Size = new global::System.Drawing.Size(56, 13);
            this.label28.TabIndex = 198;
            this.label28.Text = "Page Text";
            // 
            // txtStatsPageTitle
            // 
            this.txtStatsPageTitle.AcceptsReturn = true;
            this.txtStatsPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtStatsPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtStatsPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatsPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtStatsPageTitle.Location = new global::System.Drawing.Point(97, 13);
            this.txtStatsPageTitle.MaxLength = 0;
            this.txtStatsPageTitle.Name = "txtStatsPageTitle";
            this.txtStatsPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtStatsPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtStatsPageTitle.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtStatsPageTitle, "Title of this page");
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = global::System.Drawing.SystemColors.Control;
            this.label30.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label30.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label30.Location = new global::System.Drawing.Point(14, 16);
            this.label30.Name = "label30";
            this.label30.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label30.Size = new global::System.Drawing.Size(54, 13);
            this.label30.TabIndex = 197;
            this.label30.Text = "Page Title";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txtSurnamesPageText);
            this.groupBox10.Controls.Add(this.label25);
            this.groupBox10.Controls.Add(this.txtSurnamesPageTitle);
            this.groupBox10.Controls.Add(this.label27);
            this.groupBox10.Location = new global::System.Drawing.Point(8, 120);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new global::System.Drawing.Size(556, 100);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Surnames Page";
            // 
            // txtSurnamesPageText
            // 
            this.txtSurnamesPageText.Location = new global::System.Drawing.Point(97, 40);
            this.txtSurnamesPageText.Multiline = true;
            this.txtSurnamesPageText.Name = "txtSurnamesPageText";
            this.txtSurnamesPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtSurnamesPageText.Size = new global::System.Drawing.Size(446, 52);
            this.txtSurnamesPageText.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtSurnamesPageText, "Description of this page ");
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new global::System.Drawing.Point(14, 43);
            this.label25.Name = "label25";
            this.label25.Size = new global::System.Drawing.Size(56, 13);
            this.label25.TabIndex = 198;
            this.label25.Text = "Page Text";
            // 
            // txtSurnamesPageTitle
            // 
            this.txtSurnamesPageTitle.AcceptsReturn = true;
            this.txtSurnamesPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtSurnamesPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtSurnamesPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSurnamesPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtSurnamesPageTitle.Location = new global::System.Drawing.Point(97, 13);
            this.txtSurnamesPageTitle.MaxLength = 0;
            this.txtSurnamesPageTitle.Name = "txtSurnamesPageTitle";
            this.txtSurnamesPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtSurnamesPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtSurnamesPageTitle.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtSurnamesPageTitle, "Title of this page");
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = global::System.Drawing.SystemColors.Control;
            this.label27.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label27.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label27.Location = new global::System.Drawing.Point(14, 16);
            this.label27.Name = "label27";
            this.label27.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label27.Size = new global::System.Drawing.Size(54, 13);
            this.label27.TabIndex = 197;
            this.label27.Text = "Page Title";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtIndiIndexPageText);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.txtIndiIndexPageTitle);
            this.groupBox9.Controls.Add(this.label24);
            this.groupBox9.Location = new global::System.Drawing.Point(8, 14);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new global::System.Drawing.Size(556, 100);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Index To Indviduals";
            // 
            // txtIndiIndexPageText
            // 
            this.txtIndiIndexPageText.Location = new global::System.Drawing.Point(97, 40);
            this.txtIndiIndexPageText.Multiline = true;
            this.txtIndiIndexPageText.Name = "txtIndiIndexPageText";
            this.txtIndiIndexPageText.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.txtIndiIndexPageText.Size = new global::System.Drawing.Size(446, 52);
            this.txtIndiIndexPageText.TabIndex = 1;
            this.toolTip1.SetToolTip(this.txtIndiIndexPageText, "Description of this page ");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new global::System.Drawing.Point(14, 43);
            this.label23.Name = "label23";
            this.label23.Size = new global::System.Drawing.Size(56, 13);
            this.label23.TabIndex = 198;
            this.label23.Text = "Page Text";
            // 
            // txtIndiIndexPageTitle
            // 
            this.txtIndiIndexPageTitle.AcceptsReturn = true;
            this.txtIndiIndexPageTitle.BackColor = global::System.Drawing.SystemColors.Window;
            this.txtIndiIndexPageTitle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.txtIndiIndexPageTitle.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndiIndexPageTitle.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtIndiIndexPageTitle.Location = new global::System.Drawing.Point(97, 13);
            this.txtIndiIndexPageTitle.MaxLength = 0;
            this.txtIndiIndexPageTitle.Name = "txtIndiIndexPageTitle";
            this.txtIndiIndexPageTitle.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtIndiIndexPageTitle.Size = new global::System.Drawing.Size(446, 21);
            this.txtIndiIndexPageTitle.TabIndex = 0;
            this.toolTip1.SetToolTip(this.txtIndiIndexPageTitle, "Title of this page");
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = global::System.Drawing.SystemColors.Control;
            this.label24.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.label24.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.label24.Location = new global::System.Drawing.Point(14, 16);
            this.label24.Name = "label24";
            this.label24.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label24.Size = new global::System.Drawing.Size(54, 13);
            this.label24.TabIndex = 197;
            this.label24.Text = "Page Title";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = global::System.Drawing.Color.Transparent;
            this.tabPage5.Controls.Add(this.panel7);
            this.tabPage5.Location = new global::System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new global::System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new global::System.Drawing.Size(619, 443);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Date Estimation";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.BackColor = global::System.Drawing.SystemColors.Control;
            this.panel7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label5);
            this.panel7.Controls.Add(this.nudMaxIterations);
            this.panel7.Controls.Add(this.chkDoDateEstimation);
            this.panel7.Controls.Add(this.label12);
            this.panel7.Controls.Add(this.nudMaxLivingAge);
            this.panel7.Controls.Add(this.nudMaxAgeDif);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.label11);
            this.panel7.Controls.Add(this.nudMinMarrAge);
            this.panel7.Controls.Add(this.nudAbtEquals);
            this.panel7.Controls.Add(this.label7);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Controls.Add(this.label8);
            this.panel7.Controls.Add(this.nudMaxChildBirth);
            this.panel7.Controls.Add(this.nudMinChildBirth);
            this.panel7.Controls.Add(this.label9);
            this.panel7.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new global::System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new global::System.Drawing.Size(613, 437);
            this.panel7.TabIndex = 17;
            // 
            // label5
            // 
            this.label5.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new global::System.Drawing.Point(3, 10);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(543, 82);
            this.label5.TabIndex = 0;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // nudMaxIterations
            // 
            this.nudMaxIterations.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMaxIterations.Location = new global::System.Drawing.Point(280, 271);
            this.nudMaxIterations.Maximum = new global::System.Decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudMaxIterations.Minimum = new global::System.Decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudMaxIterations.Name = "nudMaxIterations";
            this.nudMaxIterations.Size = new global::System.Drawing.Size(43, 21);
            this.nudMaxIterations.TabIndex = 7;
            this.nudMaxIterations.Value = new global::System.Decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // chkDoDateEstimation
            // 
            this.chkDoDateEstimation.AutoSize = true;
            this.chkDoDateEstimation.Location = new global::System.Drawing.Point(6, 95);
            this.chkDoDateEstimation.Name = "chkDoDateEstimation";
            this.chkDoDateEstimation.Size = new global::System.Drawing.Size(281, 17);
            this.chkDoDateEstimation.TabIndex = 0;
            this.chkDoDateEstimation.Text = "Do Date Estimation for individuals without birth-dates";
            this.chkDoDateEstimation.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point(112, 273);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(122, 13);
            this.label12.TabIndex = 15;
            this.label12.Text = "Max Interations (5 - 25)";
            // 
            // nudMaxLivingAge
            // 
            this.nudMaxLivingAge.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMaxLivingAge.Location = new global::System.Drawing.Point(280, 115);
            this.nudMaxLivingAge.Maximum = new global::System.Decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudMaxLivingAge.Minimum = new global::System.Decimal(new int[] {
            55,
            0,
            0,
            0});
            this.nudMaxLivingAge.Name = "nudMaxLivingAge";
            this.nudMaxLivingAge.Size = new global::System.Drawing.Size(43, 21);
            this.nudMaxLivingAge.TabIndex = 1;
            this.nudMaxLivingAge.Value = new global::System.Decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // nudMaxAgeDif
            // 
            this.nudMaxAgeDif.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMaxAgeDif.Location = new global::System.Drawing.Point(280, 245);
            this.nudMaxAgeDif.Maximum = new global::System.Decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudMaxAgeDif.Minimum = new global::System.Decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxAgeDif.Name = "nudMaxAgeDif";
            this.nudMaxAgeDif.Size = new global::System.Drawing.Size(43, 21);
            this.nudMaxAgeDif.TabIndex = 6;
            this.nudMaxAgeDif.Value = new global::System.Decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point(104, 117);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(130, 13);
            this.label6.TabIndex = 3;
            this.label6.Text = "Max Living Age (55 - 120)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point(87, 247);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(147, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Max Age Difference (10 - 30)";
            // 
            // nudMinMarrAge
            // 
            this.nudMinMarrAge.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMinMarrAge.Location = new global::System.Drawing.Point(280, 141);
            this.nudMinMarrAge.Maximum = new global::System.Decimal(new int[] {
            21,
            0,
            0,
            0});
            this.nudMinMarrAge.Minimum = new global::System.Decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudMinMarrAge.Name = "nudMinMarrAge";
            this.nudMinMarrAge.Size = new global::System.Drawing.Size(43, 21);
            this.nudMinMarrAge.TabIndex = 2;
            this.nudMinMarrAge.Value = new global::System.Decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // nudAbtEquals
            // 
            this.nudAbtEquals.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudAbtEquals.Location = new global::System.Drawing.Point(280, 219);
            this.nudAbtEquals.Maximum = new global::System.Decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudAbtEquals.Minimum = new global::System.Decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudAbtEquals.Name = "nudAbtEquals";
            this.nudAbtEquals.Size = new global::System.Drawing.Size(43, 21);
            this.nudAbtEquals.TabIndex = 5;
            this.nudAbtEquals.Value = new global::System.Decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point(99, 143);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(135, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "Min Marriage Age (13 - 21)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point(166, 221);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(68, 13);
            this.label10.TabIndex = 11;
            this.label10.Text = "\"ABT\" equals";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(93, 169);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(141, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Min Child Birth Age (13 - 21)";
            // 
            // nudMaxChildBirth
            // 
            this.nudMaxChildBirth.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMaxChildBirth.Location = new global::System.Drawing.Point(280, 192);
            this.nudMaxChildBirth.Maximum = new global::System.Decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudMaxChildBirth.Minimum = new global::System.Decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudMaxChildBirth.Name = "nudMaxChildBirth";
            this.nudMaxChildBirth.Size = new global::System.Drawing.Size(43, 21);
            this.nudMaxChildBirth.TabIndex = 4;
            this.nudMaxChildBirth.Value = new global::System.Decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // nudMinChildBirth
            // 
            this.nudMinChildBirth.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right)));
            this.nudMinChildBirth.Location = new global::System.Drawing.Point(280, 167);
            this.nudMinChildBirth.Maximum = new global::System.Decimal(new int[] {
            21,
            0,
            0,
            0});
            this.nudMinChildBirth.Minimum = new global::System.Decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudMinChildBirth.Name = "nudMinChildBirth";
            this.nudMinChildBirth.Size = new global::System.Drawing.Size(43, 21);
            this.nudMinChildBirth.TabIndex = 3;
            this.nudMinChildBirth.Value = new global::System.Decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point(89, 194);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(145, 13);
            this.label9.TabIndex = 9;
            this.label9.Text = "Max Child Birth Age (40 - 50)";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new global::System.Drawing.Size(626, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.newMenuItem,
            this.openMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.cancelToolStripMenuItem});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new global::System.Drawing.Size(35, 20);
            this.projectToolStripMenuItem.Text = "&File";
            // 
            // newMenuItem
            // 
            this.newMenuItem.Image = global::UGed.Properties.Resources.OK;
            this.newMenuItem.ImageTransparentColor = global::System.Drawing.Color.Fuchsia;
            this.newMenuItem.Name = "newMenuItem";
            this.newMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.N | global::System.Windows.Forms.Keys.Control)));
            this.newMenuItem.Size = new global::System.Drawing.Size(148, 22);
            this.newMenuItem.Text = "&New...";
            this.newMenuItem.ToolTipText = "Create a new project";
            this.newMenuItem.Click += new global::System.EventHandler(this.newMenuItem_Click);
            // 
            // openMenuItem
            // 
            this.openMenuItem.Image = global::UGed.Properties.Resources.openHS;
            this.openMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.O | global::System.Windows.Forms.Keys.Control)));
            this.openMenuItem.Size = new global::System.Drawing.Size(148, 22);
            this.openMenuItem.Text = "&Open...";
            this.openMenuItem.ToolTipText = "Open an existing project";
            this.openMenuItem.Click += new global::System.EventHandler(this.openMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = global::UGed.Properties.Resources.saveHS;
            this.saveToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((global::System.Windows.Forms.Keys)((global::System.Windows.Forms.Keys.S | global::System.Windows.Forms.Keys.Control)));
            this.saveToolStripMenuItem.Size = new global::System.Drawing.Size(148, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.ToolTipText = "Save the project";
            this.saveToolStripMenuItem.Click += new global::System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Image = global::UGed.Properties.Resources.SaveFormDesignHS;
            this.saveAsToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new global::System.Drawing.Size(148, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.ToolTipText = "Save project with new name";
            this.saveAsToolStripMenuItem.Click += new global::System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new global::System.Drawing.Size(145, 6);
            // 
            // cancelToolStripMenuItem
            // 
            this.cancelToolStripMenuItem.Image = global::UGed.Properties.Resources.Critical;
            this.cancelToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Fuchsia;
            this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
            this.cancelToolStripMenuItem.Size = new global::System.Drawing.Size(148, 22);
            this.cancelToolStripMenuItem.Text = "E&xit";
            this.cancelToolStripMenuItem.ToolTipText = "Exit UncleGed";
            this.cancelToolStripMenuItem.Click += new global::System.EventHandler(this.cancelToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.buildPagesToolStripMenuItem,
            this.viewPagesToolStripMenuItem,
            this.toolStripMenuItem4,
            this.viewLogToolStripMenuItem,
            this.tagToTextToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new global::System.Drawing.Size(45, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // buildPagesToolStripMenuItem
            // 
            this.buildPagesToolStripMenuItem.Image = global::UGed.Properties.Resources.BuildPages;
            this.buildPagesToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.buildPagesToolStripMenuItem.Name = "buildPagesToolStripMenuItem";
            this.buildPagesToolStripMenuItem.Size = new global::System.Drawing.Size(142, 22);
            this.buildPagesToolStripMenuItem.Text = "&Build Pages...";
            this.buildPagesToolStripMenuItem.ToolTipText = "Build the project";
            this.buildPagesToolStripMenuItem.Click += new global::System.EventHandler(this.buildPagesToolStripMenuItem_Click);
            // 
            // viewPagesToolStripMenuItem
            // 
            this.viewPagesToolStripMenuItem.Image = global::UGed.Properties.Resources.PublishToWebHS;
            this.viewPagesToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.viewPagesToolStripMenuItem.Name = "viewPagesToolStripMenuItem";
            this.viewPagesToolStripMenuItem.Size = new global::System.Drawing.Size(142, 22);
            this.viewPagesToolStripMenuItem.Text = "&View Pages";
            this.viewPagesToolStripMenuItem.ToolTipText = "View the HTML pages in a web browser";
            this.viewPagesToolStripMenuItem.Click += new global::System.EventHandler(this.viewPagesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new global::System.Drawing.Size(139, 6);
            // 
            // viewLogToolStripMenuItem
            // 
            this.viewLogToolStripMenuItem.Image = global::UGed.Properties.Resources.appwindow_info_annotation_16;
            this.viewLogToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Fuchsia;
            this.viewLogToolStripMenuItem.Name = "viewLogToolStripMenuItem";
            this.viewLogToolStripMenuItem.Size = new global::System.Drawing.Size(142, 22);
            this.viewLogToolStripMenuItem.Text = "View &Log";
            this.viewLogToolStripMenuItem.ToolTipText = "View the Uncle GED log file";
            this.viewLogToolStripMenuItem.Click += new global::System.EventHandler(this.viewLogToolStripMenuItem_Click);
            // 
            // tagToTextToolStripMenuItem
            // 
            this.tagToTextToolStripMenuItem.Image = global::UGed.Properties.Resources.EditCodeHS;
            this.tagToTextToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.tagToTextToolStripMenuItem.Name = "tagToTextToolStripMenuItem";
            this.tagToTextToolStripMenuItem.Size = new global::System.Drawing.Size(142, 22);
            this.tagToTextToolStripMenuItem.Text = "&Tag-To-Text";
            this.tagToTextToolStripMenuItem.ToolTipText = "Open the Tag-To-Text file";
            this.tagToTextToolStripMenuItem.Click += new global::System.EventHandler(this.tagToTextToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new global::System.Drawing.Size(41, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Image = global::UGed.Properties.Resources.Help;
            this.contentsToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Fuchsia;
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Size = new global::System.Drawing.Size(119, 22);
            this.contentsToolStripMenuItem.Text = "&Contents";
            this.contentsToolStripMenuItem.ToolTipText = "View User\'s Guide (requires Adobe Acrobat Reader)";
            this.contentsToolStripMenuItem.Click += new global::System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::UGed.Properties.Resources.Information;
            this.aboutToolStripMenuItem.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new global::System.Drawing.Size(119, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new global::System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new global::System.Drawing.Size(113, 20);
            this.toolStripMenuItem2.Text = "toolStripMenuItem2";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new global::System.Drawing.Size(113, 20);
            this.toolStripMenuItem3.Text = "toolStripMenuItem3";
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new global::System.Drawing.Size(152, 22);
            this.testToolStripMenuItem.Text = "test";
            // 
            // testToolStripMenuItem1
            // 
            this.testToolStripMenuItem1.Name = "testToolStripMenuItem1";
            this.testToolStripMenuItem1.Size = new global::System.Drawing.Size(38, 20);
            this.testToolStripMenuItem1.Text = "test";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.tsbOpen,
            this.tsbSave,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3});
            this.toolStrip1.Location = new global::System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new global::System.Drawing.Size(626, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbOpen
            // 
            this.tsbOpen.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOpen.Image = global::UGed.Properties.Resources.openHS;
            this.tsbOpen.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.tsbOpen.Name = "tsbOpen";
            this.tsbOpen.Size = new global::System.Drawing.Size(23, 22);
            this.tsbOpen.Text = "Open Project...";
            this.tsbOpen.ToolTipText = "Open Project...";
            this.tsbOpen.Click += new global::System.EventHandler(this.openMenuItem_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = global::UGed.Properties.Resources.saveHS;
            this.tsbSave.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new global::System.Drawing.Size(23, 22);
            this.tsbSave.Text = "Save Changes";
            this.tsbSave.ToolTipText = "Save Changes";
            this.tsbSave.Click += new global::System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((global::System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new global::System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Build Pages";
            this.toolStripButton1.ToolTipText = "Build Pages...";
            this.toolStripButton1.Click += new global::System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::UGed.Properties.Resources.PublishToWebHS;
            this.toolStripButton2.ImageTransparentColor = global::System.Drawing.Color.Black;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new global::System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "View Pages";
            this.toolStripButton2.Click += new global::System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::UGed.Properties.Resources.Help;
            this.toolStripButton3.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new global::System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "View Help File";
            this.toolStripButton3.ToolTipText = "View Help file";
            this.toolStripButton3.Click += new global::System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // tmrStartup
            // 
            this.tmrStartup.Interval = 500;
            this.tmrStartup.Tick += new global::System.EventHandler(this.tmrStartup_Tick);
            // 
            // chkSuppressLastUpdateOnHomePage
            // 
            this.chkSuppressLastUpdateOnHomePage.AutoSize = true;
            this.chkSuppressLastUpdateOnHomePage.Location = new global::System.Drawing.Point(7, 87);
            this.chkSuppressLastUpdateOnHomePage.Name = "chkSuppressLastUpdateOnHomePage";
            this.chkSuppressLastUpdateOnHomePage.Size = new global::System.Drawing.Size(237, 17);
            this.chkSuppressLastUpdateOnHomePage.TabIndex = 6;
            this.chkSuppressLastUpdateOnHomePage.Text = "Suppress update on home page (index.htm)";
            this.chkSuppressLastUpdateOnHomePage.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.ClientSize = new global::System.Drawing.Size(626, 521);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UncleGED";
            this.Load += new global::System.EventHandler(this.MainForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlGlobal.ResumeLayout(false);
            this.pnlGlobal.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.Frame13.ResumeLayout(false);
            this.Frame13.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnlFamilyPages.ResumeLayout(false);
            this.pnlFamilyPages.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.Frame5.ResumeLayout(false);
            this.Frame5.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudBirthCutOffYears)).EndInit();
            this.Frame6.ResumeLayout(false);
            this.Frame6.PerformLayout();
            this.Frame11.ResumeLayout(false);
            this.Frame11.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudDaysRecent)).EndInit();
            this.tabPage10.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudDotlNumGenerations)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbDateLabels.ResumeLayout(false);
            this.gbDateLabels.PerformLayout();
            this.gbEventLabels.ResumeLayout(false);
            this.gbEventLabels.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxIndPerPage)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudChronoCutoff)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.Frame4.ResumeLayout(false);
            this.Frame4.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxIterations)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxLivingAge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxAgeDif)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMinMarrAge)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudAbtEquals)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMaxChildBirth)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nudMinChildBirth)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 0108
