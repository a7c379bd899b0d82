/*
 * Edits the settings of one UGedProject in a tabbed Windows Forms dialog. DisplaySettings copies
 * project values into the controls when the form loads and after Open or New. GetSettings copies
 * control values back into the same object before each save, and ConfigReader writes the project
 * to the current file. m_UGProj, m_ProjectFileName and m_DidSave are shared by every handler and
 * exposed read-only. Close, Cancel and Escape only hide the form, so the owner can still read
 * Project, ProjectFileName and DidSave afterwards.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using UncleGED.Application;
using UncleGED.Utils;
using System.Diagnostics;

namespace UGed
{
	public class OptionsDialog : System.Windows.Forms.Form
    {
        #region Declarations...
		/// <summary>
		/// Win32 error codes compared with Win32Exception.NativeErrorCode in the Contents handler:
		/// 2 is file not found and 5 is access denied.
		/// </summary>
		private const int ERROR_FILE_NOT_FOUND = 0x2;
		private const int ERROR_ACCESS_DENIED = 0x5;

      private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		public System.Windows.Forms.Panel pnlGlobal;
		public System.Windows.Forms.CheckBox chkWarnFileOverwrite;
		public System.Windows.Forms.CheckBox chkWarnNonAnsi;
		public System.Windows.Forms.CheckBox chkUseCSS;
		public System.Windows.Forms.Panel pnlFamilyPages;
		public System.Windows.Forms.CheckBox chkCreateGendexFile;
		public System.Windows.Forms.CheckBox chkCreateStatsPage;
		public System.Windows.Forms.CheckBox chkCreateListReport;
		public System.Windows.Forms.CheckBox chkDisplayMRIN;
		public System.Windows.Forms.CheckBox chkDisplayRIN;
		public System.Windows.Forms.GroupBox Frame5;
		public System.Windows.Forms.CheckBox chkPrivate;
		public System.Windows.Forms.CheckBox chkExcludeNotes;
		public System.Windows.Forms.GroupBox Frame6;
		public System.Windows.Forms.CheckBox chkAddKeywords;
		public System.Windows.Forms.CheckBox chkSurnameCount;
		public System.Windows.Forms.CheckBox chkSurnamesAllCaps;
		public System.Windows.Forms.GroupBox Frame11;
		public System.Windows.Forms.CheckBox chkHighlight;
		public System.Windows.Forms.CheckBox chkMostRecentOnIndex;
		public System.Windows.Forms.CheckBox chkMostRecentOnPage;
		public System.Windows.Forms.TextBox txtFamFilePrefix;
		public System.Windows.Forms.Label Label26;
		private System.Windows.Forms.TabPage tabPage3;
		public System.Windows.Forms.Panel pnlOtherPages;
		public System.Windows.Forms.CheckBox chkSourceInNewWindow;
		public System.Windows.Forms.CheckBox chkWhatsNew;
		public System.Windows.Forms.GroupBox Frame9;
		public System.Windows.Forms.CheckBox chkCreateChronoPage;
		public System.Windows.Forms.Label lblChronoCutoff;
		public System.Windows.Forms.GroupBox Frame3;
		public System.Windows.Forms.CheckBox chkOccLocEqualsOccText;
		public System.Windows.Forms.CheckBox chkCreateOccupationsPage;
		public System.Windows.Forms.CheckBox chkIgnoreOccupations;
		public System.Windows.Forms.GroupBox Frame10;
		public System.Windows.Forms.CheckBox chkCreateLocationsPage;
		public System.Windows.Forms.CheckBox chkLocReverseOrder;
		public System.Windows.Forms.CheckBox chkLocDisplayEvents;
		public System.Windows.Forms.GroupBox Frame4;
		public System.Windows.Forms.RadioButton _optLocEstimated_0;
		public System.Windows.Forms.RadioButton _optLocEstimated_1;
		public System.Windows.Forms.RadioButton _optLocEstimated_2;
		private System.Windows.Forms.NumericUpDown nudChronoCutoff;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog SaveFileDialog1;
		private System.Windows.Forms.TextBox txtProjectName;
		private System.Windows.Forms.Label label1;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem projectToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripMenuItem saveAsToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		private ToolStripMenuItem contentsToolStripMenuItem;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStripMenuItem openMenuItem;
		private ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.TabPage tabPage4;
		private ToolStripMenuItem closeToolStripMenuItem;
		public TextBox txtMainPageTitle;
		public System.Windows.Forms.Label Label33;
		public System.Windows.Forms.GroupBox Frame13;
		public System.Windows.Forms.TextBox txtAuthorsURL;
		public System.Windows.Forms.CheckBox chkAddCopyright;
		public System.Windows.Forms.TextBox txtEmail;
		public System.Windows.Forms.TextBox txtAuthorName;
		public System.Windows.Forms.Label Label32;
		public System.Windows.Forms.Label Label31;
		public System.Windows.Forms.Label Label29;
		public System.Windows.Forms.CheckBox chkBackground;
		public System.Windows.Forms.CheckBox chkBanner;
		private TextBox txtBannerImage;
		private TextBox txtBackgroundImage;
		private ToolStripMenuItem toolStripMenuItem2;
		private ToolStripMenuItem toolStripMenuItem3;
		private ToolStripMenuItem testToolStripMenuItem;
		private ToolStripMenuItem testToolStripMenuItem1;
		private ToolStripMenuItem newMenuItem;
		public CheckBox chkChronoLinks;
		private TextBox txtFirstFamily;
		private Label label2;
		public CheckBox chkDoCompileHtml;
		private Label label3;
		private Button btnSetHtmlCompilerPath;
		private TextBox txtHtmlHelpCompiler;
		private ToolStripMenuItem cancelToolStripMenuItem;
		private ToolStrip toolStrip1;
		private ToolStripButton tsbOpen;
		private ToolStripButton tsbSave;
		private ToolStripButton tsbClose;
		private ToolStripButton tsbCancel;
        private Label label4;
        private NumericUpDown nudBirthCutOffYears;
        private CheckBox chkExcludeIndvidualsBornAfter;
        private TabPage tabPage5;
        private Label label5;
        private Label label6;
        private NumericUpDown nudMaxLivingAge;
        private CheckBox chkDoDateEstimation;
        private NumericUpDown nudMinChildBirth;
        private Label label8;
        private Label label7;
        private NumericUpDown nudMinMarrAge;
        private NumericUpDown nudMaxIterations;
        private Label label12;
        private NumericUpDown nudMaxAgeDif;
        private Label label11;
        private NumericUpDown nudAbtEquals;
        private Label label10;
        private NumericUpDown nudMaxChildBirth;
        private Label label9;

		/// <summary>
		/// The project being edited. Open and New replace this object, so a Project reference taken
		/// before either call still points at the earlier object.
		/// </summary>
		private UGedProject m_UGProj = new UGedProject();
		/// <summary>
		/// Save and Close &amp; Save write to this path without prompting. Only Save As, Open and
		/// New change it, and it stays empty with the parameterless constructor until one of them
		/// runs.
		/// </summary>
		private string m_ProjectFileName = "";
		/// <summary>
		/// Set true by every save and also by Open. Nothing in this class sets it back to false.
		/// </summary>
		private bool m_DidSave = false;

        #endregion

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets the current project.
		/// </summary>
		public UGedProject Project
		{
			get { return m_UGProj; }
		}

		/// <summary>
		/// Gets the path and filename of the current ugp file.
		/// </summary>
		public string ProjectFileName
		{
			get { return m_ProjectFileName; }
		}

		/// <summary>
		/// Gets an indication of whether or not the user saved data before the dialog box closed.
		/// </summary>
		public bool DidSave
		{
			get { return m_DidSave; }
		}

		#region Component Designer generated code
		/// <summary>
		/// The NumericUpDown Minimum and Maximum set here are the limits DisplaySettings must
		/// respect: assigning a Value outside them raises ArgumentOutOfRangeException. For example
		/// nudBirthCutOffYears allows 1 to 120, nudChronoCutoff 0 to 2020 and nudMaxIterations 5 to
		/// 25. KeyPreview lets options_KeyDown see Escape before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlGlobal = new System.Windows.Forms.Panel();
            this.txtBannerImage = new System.Windows.Forms.TextBox();
            this.txtBackgroundImage = new System.Windows.Forms.TextBox();
            this.txtMainPageTitle = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.Frame13 = new System.Windows.Forms.GroupBox();
            this.txtAuthorsURL = new System.Windows.Forms.TextBox();
            this.chkAddCopyright = new System.Windows.Forms.CheckBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.txtAuthorName = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.chkBackground = new System.Windows.Forms.CheckBox();
            this.chkBanner = new System.Windows.Forms.CheckBox();
            this.txtProjectName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWarnFileOverwrite = new System.Windows.Forms.CheckBox();
            this.chkWarnNonAnsi = new System.Windows.Forms.CheckBox();
            this.chkUseCSS = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlFamilyPages = new System.Windows.Forms.Panel();
            this.txtFirstFamily = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkCreateGendexFile = new System.Windows.Forms.CheckBox();
            this.chkCreateStatsPage = new System.Windows.Forms.CheckBox();
            this.chkCreateListReport = new System.Windows.Forms.CheckBox();
            this.chkDisplayMRIN = new System.Windows.Forms.CheckBox();
            this.chkDisplayRIN = new System.Windows.Forms.CheckBox();
            this.Frame5 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nudBirthCutOffYears = new System.Windows.Forms.NumericUpDown();
            this.chkExcludeIndvidualsBornAfter = new System.Windows.Forms.CheckBox();
            this.chkPrivate = new System.Windows.Forms.CheckBox();
            this.chkExcludeNotes = new System.Windows.Forms.CheckBox();
            this.Frame6 = new System.Windows.Forms.GroupBox();
            this.chkAddKeywords = new System.Windows.Forms.CheckBox();
            this.chkSurnameCount = new System.Windows.Forms.CheckBox();
            this.chkSurnamesAllCaps = new System.Windows.Forms.CheckBox();
            this.Frame11 = new System.Windows.Forms.GroupBox();
            this.chkHighlight = new System.Windows.Forms.CheckBox();
            this.chkMostRecentOnIndex = new System.Windows.Forms.CheckBox();
            this.chkMostRecentOnPage = new System.Windows.Forms.CheckBox();
            this.txtFamFilePrefix = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pnlOtherPages = new System.Windows.Forms.Panel();
            this.chkChronoLinks = new System.Windows.Forms.CheckBox();
            this.chkSourceInNewWindow = new System.Windows.Forms.CheckBox();
            this.chkWhatsNew = new System.Windows.Forms.CheckBox();
            this.Frame9 = new System.Windows.Forms.GroupBox();
            this.nudChronoCutoff = new System.Windows.Forms.NumericUpDown();
            this.chkCreateChronoPage = new System.Windows.Forms.CheckBox();
            this.lblChronoCutoff = new System.Windows.Forms.Label();
            this.Frame3 = new System.Windows.Forms.GroupBox();
            this.chkOccLocEqualsOccText = new System.Windows.Forms.CheckBox();
            this.chkCreateOccupationsPage = new System.Windows.Forms.CheckBox();
            this.chkIgnoreOccupations = new System.Windows.Forms.CheckBox();
            this.Frame10 = new System.Windows.Forms.GroupBox();
            this.chkCreateLocationsPage = new System.Windows.Forms.CheckBox();
            this.chkLocReverseOrder = new System.Windows.Forms.CheckBox();
            this.chkLocDisplayEvents = new System.Windows.Forms.CheckBox();
            this.Frame4 = new System.Windows.Forms.GroupBox();
            this._optLocEstimated_0 = new System.Windows.Forms.RadioButton();
            this._optLocEstimated_1 = new System.Windows.Forms.RadioButton();
            this._optLocEstimated_2 = new System.Windows.Forms.RadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.nudMaxIterations = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nudMaxAgeDif = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nudAbtEquals = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.nudMaxChildBirth = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nudMinChildBirth = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudMinMarrAge = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nudMaxLivingAge = new System.Windows.Forms.NumericUpDown();
            this.chkDoDateEstimation = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSetHtmlCompilerPath = new System.Windows.Forms.Button();
            this.txtHtmlHelpCompiler = new System.Windows.Forms.TextBox();
            this.chkDoCompileHtml = new System.Windows.Forms.CheckBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbOpen = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.tsbCancel = new System.Windows.Forms.ToolStripButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlGlobal.SuspendLayout();
            this.Frame13.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlFamilyPages.SuspendLayout();
            this.Frame5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthCutOffYears)).BeginInit();
            this.Frame6.SuspendLayout();
            this.Frame11.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.pnlOtherPages.SuspendLayout();
            this.Frame9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChronoCutoff)).BeginInit();
            this.Frame3.SuspendLayout();
            this.Frame10.SuspendLayout();
            this.Frame4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxIterations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxAgeDif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbtEquals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxChildBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinChildBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinMarrAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxLivingAge)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(369, 454);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlGlobal);
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(361, 427);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Project";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlGlobal
            // 
            this.pnlGlobal.BackColor = System.Drawing.SystemColors.Control;
            this.pnlGlobal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGlobal.Controls.Add(this.txtBannerImage);
            this.pnlGlobal.Controls.Add(this.txtBackgroundImage);
            this.pnlGlobal.Controls.Add(this.txtMainPageTitle);
            this.pnlGlobal.Controls.Add(this.Label33);
            this.pnlGlobal.Controls.Add(this.Frame13);
            this.pnlGlobal.Controls.Add(this.chkBackground);
            this.pnlGlobal.Controls.Add(this.chkBanner);
            this.pnlGlobal.Controls.Add(this.txtProjectName);
            this.pnlGlobal.Controls.Add(this.label1);
            this.pnlGlobal.Controls.Add(this.chkWarnFileOverwrite);
            this.pnlGlobal.Controls.Add(this.chkWarnNonAnsi);
            this.pnlGlobal.Controls.Add(this.chkUseCSS);
            this.pnlGlobal.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlGlobal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGlobal.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlGlobal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGlobal.Location = new System.Drawing.Point(3, 3);
            this.pnlGlobal.Name = "pnlGlobal";
            this.pnlGlobal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pnlGlobal.Size = new System.Drawing.Size(355, 421);
            this.pnlGlobal.TabIndex = 142;
            this.pnlGlobal.TabStop = true;
            // 
            // txtBannerImage
            // 
            this.txtBannerImage.Location = new System.Drawing.Point(12, 278);
            this.txtBannerImage.Name = "txtBannerImage";
            this.txtBannerImage.Size = new System.Drawing.Size(318, 20);
            this.txtBannerImage.TabIndex = 183;
            this.txtBannerImage.Text = "./images/ug_banner.gif";
            // 
            // txtBackgroundImage
            // 
            this.txtBackgroundImage.Location = new System.Drawing.Point(12, 228);
            this.txtBackgroundImage.Name = "txtBackgroundImage";
            this.txtBackgroundImage.Size = new System.Drawing.Size(318, 20);
            this.txtBackgroundImage.TabIndex = 182;
            this.txtBackgroundImage.Text = "./images/ug_bkgrd.gif";
            // 
            // txtMainPageTitle
            // 
            this.txtMainPageTitle.AcceptsReturn = true;
            this.txtMainPageTitle.BackColor = System.Drawing.SystemColors.Window;
            this.txtMainPageTitle.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMainPageTitle.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMainPageTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMainPageTitle.Location = new System.Drawing.Point(12, 46);
            this.txtMainPageTitle.MaxLength = 0;
            this.txtMainPageTitle.Name = "txtMainPageTitle";
            this.txtMainPageTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMainPageTitle.Size = new System.Drawing.Size(318, 20);
            this.txtMainPageTitle.TabIndex = 180;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.BackColor = System.Drawing.SystemColors.Control;
            this.Label33.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label33.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label33.Location = new System.Drawing.Point(12, 30);
            this.Label33.Name = "Label33";
            this.Label33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label33.Size = new System.Drawing.Size(78, 14);
            this.Label33.TabIndex = 181;
            this.Label33.Text = "Main Page Title";
            // 
            // Frame13
            // 
            this.Frame13.BackColor = System.Drawing.SystemColors.Control;
            this.Frame13.Controls.Add(this.txtAuthorsURL);
            this.Frame13.Controls.Add(this.chkAddCopyright);
            this.Frame13.Controls.Add(this.txtEmail);
            this.Frame13.Controls.Add(this.txtAuthorName);
            this.Frame13.Controls.Add(this.Label32);
            this.Frame13.Controls.Add(this.Label31);
            this.Frame13.Controls.Add(this.Label29);
            this.Frame13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame13.Location = new System.Drawing.Point(12, 75);
            this.Frame13.Name = "Frame13";
            this.Frame13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame13.Size = new System.Drawing.Size(328, 122);
            this.Frame13.TabIndex = 177;
            this.Frame13.TabStop = false;
            this.Frame13.Text = "Author Information";
            // 
            // txtAuthorsURL
            // 
            this.txtAuthorsURL.AcceptsReturn = true;
            this.txtAuthorsURL.BackColor = System.Drawing.SystemColors.Window;
            this.txtAuthorsURL.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAuthorsURL.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuthorsURL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAuthorsURL.Location = new System.Drawing.Point(77, 70);
            this.txtAuthorsURL.MaxLength = 0;
            this.txtAuthorsURL.Name = "txtAuthorsURL";
            this.txtAuthorsURL.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAuthorsURL.Size = new System.Drawing.Size(241, 20);
            this.txtAuthorsURL.TabIndex = 5;
            // 
            // chkAddCopyright
            // 
            this.chkAddCopyright.AutoSize = true;
            this.chkAddCopyright.BackColor = System.Drawing.SystemColors.Control;
            this.chkAddCopyright.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkAddCopyright.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddCopyright.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkAddCopyright.Location = new System.Drawing.Point(95, 96);
            this.chkAddCopyright.Name = "chkAddCopyright";
            this.chkAddCopyright.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkAddCopyright.Size = new System.Drawing.Size(196, 18);
            this.chkAddCopyright.TabIndex = 6;
            this.chkAddCopyright.Text = "Add Author\'s copyright to all pages";
            this.chkAddCopyright.UseVisualStyleBackColor = false;
            // 
            // txtEmail
            // 
            this.txtEmail.AcceptsReturn = true;
            this.txtEmail.BackColor = System.Drawing.SystemColors.Window;
            this.txtEmail.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEmail.Location = new System.Drawing.Point(77, 46);
            this.txtEmail.MaxLength = 0;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmail.Size = new System.Drawing.Size(241, 20);
            this.txtEmail.TabIndex = 4;
            // 
            // txtAuthorName
            // 
            this.txtAuthorName.AcceptsReturn = true;
            this.txtAuthorName.BackColor = System.Drawing.SystemColors.Window;
            this.txtAuthorName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAuthorName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAuthorName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAuthorName.Location = new System.Drawing.Point(77, 22);
            this.txtAuthorName.MaxLength = 0;
            this.txtAuthorName.Name = "txtAuthorName";
            this.txtAuthorName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAuthorName.Size = new System.Drawing.Size(241, 20);
            this.txtAuthorName.TabIndex = 3;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.BackColor = System.Drawing.SystemColors.Control;
            this.Label32.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label32.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label32.Location = new System.Drawing.Point(7, 73);
            this.Label32.Name = "Label32";
            this.Label32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label32.Size = new System.Drawing.Size(64, 14);
            this.Label32.TabIndex = 147;
            this.Label32.Text = "Home Page:";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.BackColor = System.Drawing.SystemColors.Control;
            this.Label31.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label31.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label31.Location = new System.Drawing.Point(7, 49);
            this.Label31.Name = "Label31";
            this.Label31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label31.Size = new System.Drawing.Size(38, 14);
            this.Label31.TabIndex = 146;
            this.Label31.Text = "E-mail:";
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.BackColor = System.Drawing.SystemColors.Control;
            this.Label29.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label29.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label29.Location = new System.Drawing.Point(7, 24);
            this.Label29.Name = "Label29";
            this.Label29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label29.Size = new System.Drawing.Size(37, 14);
            this.Label29.TabIndex = 145;
            this.Label29.Text = "Name:";
            // 
            // chkBackground
            // 
            this.chkBackground.AutoSize = true;
            this.chkBackground.BackColor = System.Drawing.SystemColors.Control;
            this.chkBackground.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkBackground.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBackground.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkBackground.Location = new System.Drawing.Point(12, 203);
            this.chkBackground.Name = "chkBackground";
            this.chkBackground.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkBackground.Size = new System.Drawing.Size(136, 18);
            this.chkBackground.TabIndex = 173;
            this.chkBackground.Text = "Use background image";
            this.chkBackground.UseVisualStyleBackColor = false;
            // 
            // chkBanner
            // 
            this.chkBanner.AutoSize = true;
            this.chkBanner.BackColor = System.Drawing.SystemColors.Control;
            this.chkBanner.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkBanner.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBanner.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkBanner.Location = new System.Drawing.Point(12, 253);
            this.chkBanner.Name = "chkBanner";
            this.chkBanner.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkBanner.Size = new System.Drawing.Size(113, 18);
            this.chkBanner.TabIndex = 175;
            this.chkBanner.Text = "Use banner image";
            this.chkBanner.UseVisualStyleBackColor = false;
            // 
            // txtProjectName
            // 
            this.txtProjectName.Location = new System.Drawing.Point(82, 4);
            this.txtProjectName.MaxLength = 25;
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(248, 20);
            this.txtProjectName.TabIndex = 172;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 14);
            this.label1.TabIndex = 171;
            this.label1.Text = "Project Name:";
            // 
            // chkWarnFileOverwrite
            // 
            this.chkWarnFileOverwrite.AutoSize = true;
            this.chkWarnFileOverwrite.BackColor = System.Drawing.SystemColors.Control;
            this.chkWarnFileOverwrite.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkWarnFileOverwrite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWarnFileOverwrite.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkWarnFileOverwrite.Location = new System.Drawing.Point(12, 342);
            this.chkWarnFileOverwrite.Name = "chkWarnFileOverwrite";
            this.chkWarnFileOverwrite.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkWarnFileOverwrite.Size = new System.Drawing.Size(173, 18);
            this.chkWarnFileOverwrite.TabIndex = 170;
            this.chkWarnFileOverwrite.Text = "Warn Before Overwriting Files";
            this.chkWarnFileOverwrite.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkWarnFileOverwrite.UseVisualStyleBackColor = false;
            this.chkWarnFileOverwrite.Visible = false;
            // 
            // chkWarnNonAnsi
            // 
            this.chkWarnNonAnsi.AutoSize = true;
            this.chkWarnNonAnsi.BackColor = System.Drawing.SystemColors.Control;
            this.chkWarnNonAnsi.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkWarnNonAnsi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWarnNonAnsi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkWarnNonAnsi.Location = new System.Drawing.Point(12, 322);
            this.chkWarnNonAnsi.Name = "chkWarnNonAnsi";
            this.chkWarnNonAnsi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkWarnNonAnsi.Size = new System.Drawing.Size(155, 18);
            this.chkWarnNonAnsi.TabIndex = 15;
            this.chkWarnNonAnsi.Text = "Warn about Non-ANSI files";
            this.chkWarnNonAnsi.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkWarnNonAnsi.UseVisualStyleBackColor = false;
            this.chkWarnNonAnsi.Visible = false;
            // 
            // chkUseCSS
            // 
            this.chkUseCSS.AutoSize = true;
            this.chkUseCSS.BackColor = System.Drawing.SystemColors.Control;
            this.chkUseCSS.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkUseCSS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseCSS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkUseCSS.Location = new System.Drawing.Point(12, 304);
            this.chkUseCSS.Name = "chkUseCSS";
            this.chkUseCSS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkUseCSS.Size = new System.Drawing.Size(213, 18);
            this.chkUseCSS.TabIndex = 16;
            this.chkUseCSS.Text = "Use Cascading Style Sheet (uged.css)";
            this.chkUseCSS.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkUseCSS.UseVisualStyleBackColor = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnlFamilyPages);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(361, 427);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Family Pages";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlFamilyPages
            // 
            this.pnlFamilyPages.BackColor = System.Drawing.SystemColors.Control;
            this.pnlFamilyPages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFamilyPages.Controls.Add(this.txtFirstFamily);
            this.pnlFamilyPages.Controls.Add(this.label2);
            this.pnlFamilyPages.Controls.Add(this.chkCreateGendexFile);
            this.pnlFamilyPages.Controls.Add(this.chkCreateStatsPage);
            this.pnlFamilyPages.Controls.Add(this.chkCreateListReport);
            this.pnlFamilyPages.Controls.Add(this.chkDisplayMRIN);
            this.pnlFamilyPages.Controls.Add(this.chkDisplayRIN);
            this.pnlFamilyPages.Controls.Add(this.Frame5);
            this.pnlFamilyPages.Controls.Add(this.Frame6);
            this.pnlFamilyPages.Controls.Add(this.Frame11);
            this.pnlFamilyPages.Controls.Add(this.txtFamFilePrefix);
            this.pnlFamilyPages.Controls.Add(this.Label26);
            this.pnlFamilyPages.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlFamilyPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFamilyPages.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFamilyPages.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlFamilyPages.Location = new System.Drawing.Point(3, 3);
            this.pnlFamilyPages.Name = "pnlFamilyPages";
            this.pnlFamilyPages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pnlFamilyPages.Size = new System.Drawing.Size(355, 421);
            this.pnlFamilyPages.TabIndex = 153;
            this.pnlFamilyPages.TabStop = true;
            // 
            // txtFirstFamily
            // 
            this.txtFirstFamily.Location = new System.Drawing.Point(99, 337);
            this.txtFirstFamily.Name = "txtFirstFamily";
            this.txtFirstFamily.Size = new System.Drawing.Size(46, 20);
            this.txtFirstFamily.TabIndex = 157;
            this.txtFirstFamily.Text = "0";
            this.txtFirstFamily.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFirstFamily.TextChanged += new System.EventHandler(this.txtFirstFamily_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 340);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 14);
            this.label2.TabIndex = 156;
            this.label2.Text = "First Family File:";
            // 
            // chkCreateGendexFile
            // 
            this.chkCreateGendexFile.AutoSize = true;
            this.chkCreateGendexFile.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateGendexFile.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateGendexFile.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateGendexFile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateGendexFile.Location = new System.Drawing.Point(10, 315);
            this.chkCreateGendexFile.Name = "chkCreateGendexFile";
            this.chkCreateGendexFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateGendexFile.Size = new System.Drawing.Size(119, 18);
            this.chkCreateGendexFile.TabIndex = 30;
            this.chkCreateGendexFile.Text = "Create GENDEX file";
            this.chkCreateGendexFile.UseVisualStyleBackColor = false;
            // 
            // chkCreateStatsPage
            // 
            this.chkCreateStatsPage.AutoSize = true;
            this.chkCreateStatsPage.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateStatsPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateStatsPage.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateStatsPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateStatsPage.Location = new System.Drawing.Point(204, 297);
            this.chkCreateStatsPage.Name = "chkCreateStatsPage";
            this.chkCreateStatsPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateStatsPage.Size = new System.Drawing.Size(131, 18);
            this.chkCreateStatsPage.TabIndex = 29;
            this.chkCreateStatsPage.Text = "Create statistics page";
            this.chkCreateStatsPage.UseVisualStyleBackColor = false;
            // 
            // chkCreateListReport
            // 
            this.chkCreateListReport.AutoSize = true;
            this.chkCreateListReport.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateListReport.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateListReport.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateListReport.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateListReport.Location = new System.Drawing.Point(204, 279);
            this.chkCreateListReport.Name = "chkCreateListReport";
            this.chkCreateListReport.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateListReport.Size = new System.Drawing.Size(129, 18);
            this.chkCreateListReport.TabIndex = 27;
            this.chkCreateListReport.Text = "Create a listing report";
            this.chkCreateListReport.UseVisualStyleBackColor = false;
            // 
            // chkDisplayMRIN
            // 
            this.chkDisplayMRIN.AutoSize = true;
            this.chkDisplayMRIN.BackColor = System.Drawing.SystemColors.Control;
            this.chkDisplayMRIN.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkDisplayMRIN.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisplayMRIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDisplayMRIN.Location = new System.Drawing.Point(10, 297);
            this.chkDisplayMRIN.Name = "chkDisplayMRIN";
            this.chkDisplayMRIN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkDisplayMRIN.Size = new System.Drawing.Size(159, 18);
            this.chkDisplayMRIN.TabIndex = 28;
            this.chkDisplayMRIN.Text = "Display MRIN after marriage";
            this.chkDisplayMRIN.UseVisualStyleBackColor = false;
            // 
            // chkDisplayRIN
            // 
            this.chkDisplayRIN.AutoSize = true;
            this.chkDisplayRIN.BackColor = System.Drawing.SystemColors.Control;
            this.chkDisplayRIN.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkDisplayRIN.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisplayRIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDisplayRIN.Location = new System.Drawing.Point(10, 279);
            this.chkDisplayRIN.Name = "chkDisplayRIN";
            this.chkDisplayRIN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkDisplayRIN.Size = new System.Drawing.Size(135, 18);
            this.chkDisplayRIN.TabIndex = 26;
            this.chkDisplayRIN.Text = "Display RIN after name";
            this.chkDisplayRIN.UseVisualStyleBackColor = false;
            // 
            // Frame5
            // 
            this.Frame5.BackColor = System.Drawing.SystemColors.Control;
            this.Frame5.Controls.Add(this.label4);
            this.Frame5.Controls.Add(this.nudBirthCutOffYears);
            this.Frame5.Controls.Add(this.chkExcludeIndvidualsBornAfter);
            this.Frame5.Controls.Add(this.chkPrivate);
            this.Frame5.Controls.Add(this.chkExcludeNotes);
            this.Frame5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame5.Location = new System.Drawing.Point(5, 93);
            this.Frame5.Name = "Frame5";
            this.Frame5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame5.Size = new System.Drawing.Size(330, 94);
            this.Frame5.TabIndex = 154;
            this.Frame5.TabStop = false;
            this.Frame5.Text = "Exclusions";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(233, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 14);
            this.label4.TabIndex = 25;
            this.label4.Text = "years ago.";
            // 
            // nudBirthCutOffYears
            // 
            this.nudBirthCutOffYears.Location = new System.Drawing.Point(194, 53);
            this.nudBirthCutOffYears.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudBirthCutOffYears.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBirthCutOffYears.Name = "nudBirthCutOffYears";
            this.nudBirthCutOffYears.Size = new System.Drawing.Size(39, 20);
            this.nudBirthCutOffYears.TabIndex = 24;
            this.nudBirthCutOffYears.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // chkExcludeIndvidualsBornAfter
            // 
            this.chkExcludeIndvidualsBornAfter.AutoSize = true;
            this.chkExcludeIndvidualsBornAfter.Location = new System.Drawing.Point(5, 54);
            this.chkExcludeIndvidualsBornAfter.Name = "chkExcludeIndvidualsBornAfter";
            this.chkExcludeIndvidualsBornAfter.Size = new System.Drawing.Size(189, 18);
            this.chkExcludeIndvidualsBornAfter.TabIndex = 23;
            this.chkExcludeIndvidualsBornAfter.Text = "Exclude individuals born less than";
            this.chkExcludeIndvidualsBornAfter.UseVisualStyleBackColor = true;
            // 
            // chkPrivate
            // 
            this.chkPrivate.AutoSize = true;
            this.chkPrivate.BackColor = System.Drawing.SystemColors.Control;
            this.chkPrivate.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkPrivate.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrivate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkPrivate.Location = new System.Drawing.Point(5, 16);
            this.chkPrivate.Name = "chkPrivate";
            this.chkPrivate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkPrivate.Size = new System.Drawing.Size(302, 18);
            this.chkPrivate.TabIndex = 21;
            this.chkPrivate.Text = "Mark information for individuals currently living as private.";
            this.chkPrivate.UseVisualStyleBackColor = false;
            // 
            // chkExcludeNotes
            // 
            this.chkExcludeNotes.AutoSize = true;
            this.chkExcludeNotes.BackColor = System.Drawing.SystemColors.Control;
            this.chkExcludeNotes.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkExcludeNotes.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExcludeNotes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkExcludeNotes.Location = new System.Drawing.Point(5, 34);
            this.chkExcludeNotes.Name = "chkExcludeNotes";
            this.chkExcludeNotes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkExcludeNotes.Size = new System.Drawing.Size(177, 18);
            this.chkExcludeNotes.TabIndex = 22;
            this.chkExcludeNotes.Text = "Exclude notes from web pages";
            this.chkExcludeNotes.UseVisualStyleBackColor = false;
            // 
            // Frame6
            // 
            this.Frame6.BackColor = System.Drawing.SystemColors.Control;
            this.Frame6.Controls.Add(this.chkAddKeywords);
            this.Frame6.Controls.Add(this.chkSurnameCount);
            this.Frame6.Controls.Add(this.chkSurnamesAllCaps);
            this.Frame6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame6.Location = new System.Drawing.Point(5, 9);
            this.Frame6.Name = "Frame6";
            this.Frame6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame6.Size = new System.Drawing.Size(330, 78);
            this.Frame6.TabIndex = 153;
            this.Frame6.TabStop = false;
            this.Frame6.Text = "Surnames";
            // 
            // chkAddKeywords
            // 
            this.chkAddKeywords.AutoSize = true;
            this.chkAddKeywords.BackColor = System.Drawing.SystemColors.Control;
            this.chkAddKeywords.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkAddKeywords.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddKeywords.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkAddKeywords.Location = new System.Drawing.Point(5, 34);
            this.chkAddKeywords.Name = "chkAddKeywords";
            this.chkAddKeywords.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkAddKeywords.Size = new System.Drawing.Size(228, 18);
            this.chkAddKeywords.TabIndex = 19;
            this.chkAddKeywords.Text = "Add surnames as keywords to main page";
            this.chkAddKeywords.UseVisualStyleBackColor = false;
            // 
            // chkSurnameCount
            // 
            this.chkSurnameCount.AutoSize = true;
            this.chkSurnameCount.BackColor = System.Drawing.SystemColors.Control;
            this.chkSurnameCount.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkSurnameCount.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSurnameCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkSurnameCount.Location = new System.Drawing.Point(5, 52);
            this.chkSurnameCount.Name = "chkSurnameCount";
            this.chkSurnameCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSurnameCount.Size = new System.Drawing.Size(211, 18);
            this.chkSurnameCount.TabIndex = 20;
            this.chkSurnameCount.Text = "Add surname count to surnames page";
            this.chkSurnameCount.UseVisualStyleBackColor = false;
            // 
            // chkSurnamesAllCaps
            // 
            this.chkSurnamesAllCaps.AutoSize = true;
            this.chkSurnamesAllCaps.BackColor = System.Drawing.SystemColors.Control;
            this.chkSurnamesAllCaps.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkSurnamesAllCaps.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSurnamesAllCaps.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkSurnamesAllCaps.Location = new System.Drawing.Point(5, 16);
            this.chkSurnamesAllCaps.Name = "chkSurnamesAllCaps";
            this.chkSurnamesAllCaps.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSurnamesAllCaps.Size = new System.Drawing.Size(234, 18);
            this.chkSurnamesAllCaps.TabIndex = 18;
            this.chkSurnamesAllCaps.Text = "Always display surnames in all upper case";
            this.chkSurnamesAllCaps.UseVisualStyleBackColor = false;
            // 
            // Frame11
            // 
            this.Frame11.BackColor = System.Drawing.SystemColors.Control;
            this.Frame11.Controls.Add(this.chkHighlight);
            this.Frame11.Controls.Add(this.chkMostRecentOnIndex);
            this.Frame11.Controls.Add(this.chkMostRecentOnPage);
            this.Frame11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame11.Location = new System.Drawing.Point(5, 193);
            this.Frame11.Name = "Frame11";
            this.Frame11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame11.Size = new System.Drawing.Size(330, 80);
            this.Frame11.TabIndex = 152;
            this.Frame11.TabStop = false;
            this.Frame11.Text = "Track Changes";
            // 
            // chkHighlight
            // 
            this.chkHighlight.AutoSize = true;
            this.chkHighlight.BackColor = System.Drawing.SystemColors.Control;
            this.chkHighlight.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkHighlight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHighlight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkHighlight.Location = new System.Drawing.Point(5, 52);
            this.chkHighlight.Name = "chkHighlight";
            this.chkHighlight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkHighlight.Size = new System.Drawing.Size(250, 18);
            this.chkHighlight.TabIndex = 25;
            this.chkHighlight.Text = "Make bold most recent changes on index page";
            this.chkHighlight.UseVisualStyleBackColor = false;
            // 
            // chkMostRecentOnIndex
            // 
            this.chkMostRecentOnIndex.AutoSize = true;
            this.chkMostRecentOnIndex.BackColor = System.Drawing.SystemColors.Control;
            this.chkMostRecentOnIndex.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkMostRecentOnIndex.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMostRecentOnIndex.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkMostRecentOnIndex.Location = new System.Drawing.Point(5, 34);
            this.chkMostRecentOnIndex.Name = "chkMostRecentOnIndex";
            this.chkMostRecentOnIndex.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkMostRecentOnIndex.Size = new System.Drawing.Size(292, 18);
            this.chkMostRecentOnIndex.TabIndex = 24;
            this.chkMostRecentOnIndex.Text = "Display most recent update for individual on index page";
            this.chkMostRecentOnIndex.UseVisualStyleBackColor = false;
            // 
            // chkMostRecentOnPage
            // 
            this.chkMostRecentOnPage.AutoSize = true;
            this.chkMostRecentOnPage.BackColor = System.Drawing.SystemColors.Control;
            this.chkMostRecentOnPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkMostRecentOnPage.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMostRecentOnPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkMostRecentOnPage.Location = new System.Drawing.Point(5, 16);
            this.chkMostRecentOnPage.Name = "chkMostRecentOnPage";
            this.chkMostRecentOnPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkMostRecentOnPage.Size = new System.Drawing.Size(257, 18);
            this.chkMostRecentOnPage.TabIndex = 23;
            this.chkMostRecentOnPage.Text = "Display most recent change date on family page";
            this.chkMostRecentOnPage.UseVisualStyleBackColor = false;
            // 
            // txtFamFilePrefix
            // 
            this.txtFamFilePrefix.AcceptsReturn = true;
            this.txtFamFilePrefix.BackColor = System.Drawing.SystemColors.Window;
            this.txtFamFilePrefix.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFamFilePrefix.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFamFilePrefix.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFamFilePrefix.Location = new System.Drawing.Point(296, 327);
            this.txtFamFilePrefix.MaxLength = 3;
            this.txtFamFilePrefix.Name = "txtFamFilePrefix";
            this.txtFamFilePrefix.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFamFilePrefix.Size = new System.Drawing.Size(25, 20);
            this.txtFamFilePrefix.TabIndex = 31;
            this.txtFamFilePrefix.Text = "fam";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.BackColor = System.Drawing.SystemColors.Control;
            this.Label26.Cursor = System.Windows.Forms.Cursors.Default;
            this.Label26.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label26.Location = new System.Drawing.Point(200, 330);
            this.Label26.Name = "Label26";
            this.Label26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label26.Size = new System.Drawing.Size(90, 14);
            this.Label26.TabIndex = 155;
            this.Label26.Text = "Family File Prefix:";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pnlOtherPages);
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(361, 427);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Other Pages";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pnlOtherPages
            // 
            this.pnlOtherPages.BackColor = System.Drawing.SystemColors.Control;
            this.pnlOtherPages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlOtherPages.Controls.Add(this.chkChronoLinks);
            this.pnlOtherPages.Controls.Add(this.chkSourceInNewWindow);
            this.pnlOtherPages.Controls.Add(this.chkWhatsNew);
            this.pnlOtherPages.Controls.Add(this.Frame9);
            this.pnlOtherPages.Controls.Add(this.Frame3);
            this.pnlOtherPages.Controls.Add(this.Frame10);
            this.pnlOtherPages.Cursor = System.Windows.Forms.Cursors.Default;
            this.pnlOtherPages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOtherPages.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlOtherPages.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlOtherPages.Location = new System.Drawing.Point(0, 0);
            this.pnlOtherPages.Name = "pnlOtherPages";
            this.pnlOtherPages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.pnlOtherPages.Size = new System.Drawing.Size(361, 427);
            this.pnlOtherPages.TabIndex = 158;
            this.pnlOtherPages.TabStop = true;
            // 
            // chkChronoLinks
            // 
            this.chkChronoLinks.AutoSize = true;
            this.chkChronoLinks.BackColor = System.Drawing.SystemColors.Control;
            this.chkChronoLinks.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkChronoLinks.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChronoLinks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkChronoLinks.Location = new System.Drawing.Point(10, 335);
            this.chkChronoLinks.Name = "chkChronoLinks";
            this.chkChronoLinks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkChronoLinks.Size = new System.Drawing.Size(226, 18);
            this.chkChronoLinks.TabIndex = 170;
            this.chkChronoLinks.Text = "Display links to individuals on other pages";
            this.chkChronoLinks.UseVisualStyleBackColor = false;
            // 
            // chkSourceInNewWindow
            // 
            this.chkSourceInNewWindow.AutoSize = true;
            this.chkSourceInNewWindow.BackColor = System.Drawing.SystemColors.Control;
            this.chkSourceInNewWindow.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkSourceInNewWindow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSourceInNewWindow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkSourceInNewWindow.Location = new System.Drawing.Point(10, 359);
            this.chkSourceInNewWindow.Name = "chkSourceInNewWindow";
            this.chkSourceInNewWindow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkSourceInNewWindow.Size = new System.Drawing.Size(176, 18);
            this.chkSourceInNewWindow.TabIndex = 169;
            this.chkSourceInNewWindow.Text = "Open Sources In New Window";
            this.chkSourceInNewWindow.UseVisualStyleBackColor = false;
            // 
            // chkWhatsNew
            // 
            this.chkWhatsNew.AutoSize = true;
            this.chkWhatsNew.BackColor = System.Drawing.SystemColors.Control;
            this.chkWhatsNew.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkWhatsNew.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWhatsNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkWhatsNew.Location = new System.Drawing.Point(10, 380);
            this.chkWhatsNew.Name = "chkWhatsNew";
            this.chkWhatsNew.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkWhatsNew.Size = new System.Drawing.Size(177, 18);
            this.chkWhatsNew.TabIndex = 164;
            this.chkWhatsNew.Text = "Create a Recent Changes Page";
            this.chkWhatsNew.UseVisualStyleBackColor = false;
            this.chkWhatsNew.Visible = false;
            // 
            // Frame9
            // 
            this.Frame9.AutoSize = true;
            this.Frame9.BackColor = System.Drawing.SystemColors.Control;
            this.Frame9.Controls.Add(this.nudChronoCutoff);
            this.Frame9.Controls.Add(this.chkCreateChronoPage);
            this.Frame9.Controls.Add(this.lblChronoCutoff);
            this.Frame9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame9.Location = new System.Drawing.Point(3, 254);
            this.Frame9.Name = "Frame9";
            this.Frame9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame9.Size = new System.Drawing.Size(335, 75);
            this.Frame9.TabIndex = 160;
            this.Frame9.TabStop = false;
            this.Frame9.Text = "Chronology Page";
            // 
            // nudChronoCutoff
            // 
            this.nudChronoCutoff.Location = new System.Drawing.Point(98, 36);
            this.nudChronoCutoff.Maximum = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.nudChronoCutoff.Name = "nudChronoCutoff";
            this.nudChronoCutoff.Size = new System.Drawing.Size(59, 20);
            this.nudChronoCutoff.TabIndex = 162;
            this.nudChronoCutoff.Value = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            // 
            // chkCreateChronoPage
            // 
            this.chkCreateChronoPage.AutoSize = true;
            this.chkCreateChronoPage.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateChronoPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateChronoPage.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateChronoPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateChronoPage.Location = new System.Drawing.Point(8, 19);
            this.chkCreateChronoPage.Name = "chkCreateChronoPage";
            this.chkCreateChronoPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateChronoPage.Size = new System.Drawing.Size(194, 18);
            this.chkCreateChronoPage.TabIndex = 41;
            this.chkCreateChronoPage.Text = "Create Chronology Of Events Page";
            this.chkCreateChronoPage.UseVisualStyleBackColor = false;
            // 
            // lblChronoCutoff
            // 
            this.lblChronoCutoff.AutoSize = true;
            this.lblChronoCutoff.BackColor = System.Drawing.SystemColors.Control;
            this.lblChronoCutoff.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblChronoCutoff.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChronoCutoff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChronoCutoff.Location = new System.Drawing.Point(24, 40);
            this.lblChronoCutoff.Name = "lblChronoCutoff";
            this.lblChronoCutoff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblChronoCutoff.Size = new System.Drawing.Size(67, 14);
            this.lblChronoCutoff.TabIndex = 161;
            this.lblChronoCutoff.Text = "Cutoff Year:";
            // 
            // Frame3
            // 
            this.Frame3.BackColor = System.Drawing.SystemColors.Control;
            this.Frame3.Controls.Add(this.chkOccLocEqualsOccText);
            this.Frame3.Controls.Add(this.chkCreateOccupationsPage);
            this.Frame3.Controls.Add(this.chkIgnoreOccupations);
            this.Frame3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame3.Location = new System.Drawing.Point(2, 167);
            this.Frame3.Name = "Frame3";
            this.Frame3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame3.Size = new System.Drawing.Size(336, 81);
            this.Frame3.TabIndex = 159;
            this.Frame3.TabStop = false;
            this.Frame3.Text = "Occupations page";
            // 
            // chkOccLocEqualsOccText
            // 
            this.chkOccLocEqualsOccText.BackColor = System.Drawing.SystemColors.Control;
            this.chkOccLocEqualsOccText.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkOccLocEqualsOccText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOccLocEqualsOccText.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkOccLocEqualsOccText.Location = new System.Drawing.Point(11, 58);
            this.chkOccLocEqualsOccText.Name = "chkOccLocEqualsOccText";
            this.chkOccLocEqualsOccText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkOccLocEqualsOccText.Size = new System.Drawing.Size(273, 17);
            this.chkOccLocEqualsOccText.TabIndex = 40;
            this.chkOccLocEqualsOccText.Text = "Occupation Location Equals Occupation Text";
            this.chkOccLocEqualsOccText.UseVisualStyleBackColor = false;
            // 
            // chkCreateOccupationsPage
            // 
            this.chkCreateOccupationsPage.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateOccupationsPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateOccupationsPage.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateOccupationsPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateOccupationsPage.Location = new System.Drawing.Point(6, 19);
            this.chkCreateOccupationsPage.Name = "chkCreateOccupationsPage";
            this.chkCreateOccupationsPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateOccupationsPage.Size = new System.Drawing.Size(273, 17);
            this.chkCreateOccupationsPage.TabIndex = 39;
            this.chkCreateOccupationsPage.Text = "Create Occupations Page";
            this.chkCreateOccupationsPage.UseVisualStyleBackColor = false;
            // 
            // chkIgnoreOccupations
            // 
            this.chkIgnoreOccupations.BackColor = System.Drawing.SystemColors.Control;
            this.chkIgnoreOccupations.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkIgnoreOccupations.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIgnoreOccupations.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkIgnoreOccupations.Location = new System.Drawing.Point(11, 42);
            this.chkIgnoreOccupations.Name = "chkIgnoreOccupations";
            this.chkIgnoreOccupations.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkIgnoreOccupations.Size = new System.Drawing.Size(273, 17);
            this.chkIgnoreOccupations.TabIndex = 38;
            this.chkIgnoreOccupations.Text = "Do not print occupations on locations page";
            this.chkIgnoreOccupations.UseVisualStyleBackColor = false;
            // 
            // Frame10
            // 
            this.Frame10.BackColor = System.Drawing.SystemColors.Control;
            this.Frame10.Controls.Add(this.chkCreateLocationsPage);
            this.Frame10.Controls.Add(this.chkLocReverseOrder);
            this.Frame10.Controls.Add(this.chkLocDisplayEvents);
            this.Frame10.Controls.Add(this.Frame4);
            this.Frame10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame10.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame10.Location = new System.Drawing.Point(0, 0);
            this.Frame10.Name = "Frame10";
            this.Frame10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame10.Size = new System.Drawing.Size(338, 163);
            this.Frame10.TabIndex = 157;
            this.Frame10.TabStop = false;
            this.Frame10.Text = "Locations Page";
            // 
            // chkCreateLocationsPage
            // 
            this.chkCreateLocationsPage.AutoSize = true;
            this.chkCreateLocationsPage.BackColor = System.Drawing.SystemColors.Control;
            this.chkCreateLocationsPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkCreateLocationsPage.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCreateLocationsPage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkCreateLocationsPage.Location = new System.Drawing.Point(8, 20);
            this.chkCreateLocationsPage.Name = "chkCreateLocationsPage";
            this.chkCreateLocationsPage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkCreateLocationsPage.Size = new System.Drawing.Size(135, 18);
            this.chkCreateLocationsPage.TabIndex = 32;
            this.chkCreateLocationsPage.Text = "Create Locations Page";
            this.chkCreateLocationsPage.UseVisualStyleBackColor = false;
            // 
            // chkLocReverseOrder
            // 
            this.chkLocReverseOrder.AutoSize = true;
            this.chkLocReverseOrder.BackColor = System.Drawing.SystemColors.Control;
            this.chkLocReverseOrder.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkLocReverseOrder.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLocReverseOrder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkLocReverseOrder.Location = new System.Drawing.Point(13, 38);
            this.chkLocReverseOrder.Name = "chkLocReverseOrder";
            this.chkLocReverseOrder.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkLocReverseOrder.Size = new System.Drawing.Size(319, 18);
            this.chkLocReverseOrder.TabIndex = 33;
            this.chkLocReverseOrder.Text = "List Locations in Reverse Order (country, state, county, city)";
            this.chkLocReverseOrder.UseVisualStyleBackColor = false;
            // 
            // chkLocDisplayEvents
            // 
            this.chkLocDisplayEvents.AutoSize = true;
            this.chkLocDisplayEvents.BackColor = System.Drawing.SystemColors.Control;
            this.chkLocDisplayEvents.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkLocDisplayEvents.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLocDisplayEvents.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkLocDisplayEvents.Location = new System.Drawing.Point(13, 56);
            this.chkLocDisplayEvents.Name = "chkLocDisplayEvents";
            this.chkLocDisplayEvents.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkLocDisplayEvents.Size = new System.Drawing.Size(209, 18);
            this.chkLocDisplayEvents.TabIndex = 34;
            this.chkLocDisplayEvents.Text = "Display event dates on locations page";
            this.chkLocDisplayEvents.UseVisualStyleBackColor = false;
            // 
            // Frame4
            // 
            this.Frame4.BackColor = System.Drawing.SystemColors.Control;
            this.Frame4.Controls.Add(this._optLocEstimated_0);
            this.Frame4.Controls.Add(this._optLocEstimated_1);
            this.Frame4.Controls.Add(this._optLocEstimated_2);
            this.Frame4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Frame4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Frame4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Frame4.Location = new System.Drawing.Point(5, 79);
            this.Frame4.Name = "Frame4";
            this.Frame4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Frame4.Size = new System.Drawing.Size(327, 78);
            this.Frame4.TabIndex = 158;
            this.Frame4.TabStop = false;
            this.Frame4.Text = "Estimated Locations";
            // 
            // _optLocEstimated_0
            // 
            this._optLocEstimated_0.AutoSize = true;
            this._optLocEstimated_0.BackColor = System.Drawing.SystemColors.Control;
            this._optLocEstimated_0.Cursor = System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_0.Location = new System.Drawing.Point(6, 18);
            this._optLocEstimated_0.Name = "_optLocEstimated_0";
            this._optLocEstimated_0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_0.Size = new System.Drawing.Size(167, 18);
            this._optLocEstimated_0.TabIndex = 35;
            this._optLocEstimated_0.TabStop = true;
            this._optLocEstimated_0.Text = "Do not list estimated locations";
            this._optLocEstimated_0.UseVisualStyleBackColor = false;
            // 
            // _optLocEstimated_1
            // 
            this._optLocEstimated_1.AutoSize = true;
            this._optLocEstimated_1.BackColor = System.Drawing.SystemColors.Control;
            this._optLocEstimated_1.Cursor = System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_1.Location = new System.Drawing.Point(6, 36);
            this._optLocEstimated_1.Name = "_optLocEstimated_1";
            this._optLocEstimated_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_1.Size = new System.Drawing.Size(267, 18);
            this._optLocEstimated_1.TabIndex = 36;
            this._optLocEstimated_1.TabStop = true;
            this._optLocEstimated_1.Text = "Treat estimated locations same as actual locations";
            this._optLocEstimated_1.UseVisualStyleBackColor = false;
            // 
            // _optLocEstimated_2
            // 
            this._optLocEstimated_2.AutoSize = true;
            this._optLocEstimated_2.BackColor = System.Drawing.SystemColors.Control;
            this._optLocEstimated_2.Cursor = System.Windows.Forms.Cursors.Default;
            this._optLocEstimated_2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._optLocEstimated_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this._optLocEstimated_2.Location = new System.Drawing.Point(6, 54);
            this._optLocEstimated_2.Name = "_optLocEstimated_2";
            this._optLocEstimated_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._optLocEstimated_2.Size = new System.Drawing.Size(256, 18);
            this._optLocEstimated_2.TabIndex = 37;
            this._optLocEstimated_2.TabStop = true;
            this._optLocEstimated_2.Text = "List estimated locations at end of locations page";
            this._optLocEstimated_2.UseVisualStyleBackColor = false;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage5.Controls.Add(this.nudMaxIterations);
            this.tabPage5.Controls.Add(this.label12);
            this.tabPage5.Controls.Add(this.nudMaxAgeDif);
            this.tabPage5.Controls.Add(this.label11);
            this.tabPage5.Controls.Add(this.nudAbtEquals);
            this.tabPage5.Controls.Add(this.label10);
            this.tabPage5.Controls.Add(this.nudMaxChildBirth);
            this.tabPage5.Controls.Add(this.label9);
            this.tabPage5.Controls.Add(this.nudMinChildBirth);
            this.tabPage5.Controls.Add(this.label8);
            this.tabPage5.Controls.Add(this.label7);
            this.tabPage5.Controls.Add(this.nudMinMarrAge);
            this.tabPage5.Controls.Add(this.label6);
            this.tabPage5.Controls.Add(this.nudMaxLivingAge);
            this.tabPage5.Controls.Add(this.chkDoDateEstimation);
            this.tabPage5.Controls.Add(this.label5);
            this.tabPage5.Location = new System.Drawing.Point(4, 23);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(361, 427);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Date Estimation";
            // 
            // nudMaxIterations
            // 
            this.nudMaxIterations.Location = new System.Drawing.Point(239, 359);
            this.nudMaxIterations.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudMaxIterations.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudMaxIterations.Name = "nudMaxIterations";
            this.nudMaxIterations.Size = new System.Drawing.Size(43, 20);
            this.nudMaxIterations.TabIndex = 16;
            this.nudMaxIterations.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(118, 361);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 14);
            this.label12.TabIndex = 15;
            this.label12.Text = "Max Interations (5 - 25)";
            // 
            // nudMaxAgeDif
            // 
            this.nudMaxAgeDif.Location = new System.Drawing.Point(239, 333);
            this.nudMaxAgeDif.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudMaxAgeDif.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMaxAgeDif.Name = "nudMaxAgeDif";
            this.nudMaxAgeDif.Size = new System.Drawing.Size(43, 20);
            this.nudMaxAgeDif.TabIndex = 14;
            this.nudMaxAgeDif.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(82, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 14);
            this.label11.TabIndex = 13;
            this.label11.Text = "Max Age Difference (10 - 30)";
            // 
            // nudAbtEquals
            // 
            this.nudAbtEquals.Location = new System.Drawing.Point(239, 307);
            this.nudAbtEquals.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudAbtEquals.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudAbtEquals.Name = "nudAbtEquals";
            this.nudAbtEquals.Size = new System.Drawing.Size(43, 20);
            this.nudAbtEquals.TabIndex = 12;
            this.nudAbtEquals.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 309);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 14);
            this.label10.TabIndex = 11;
            this.label10.Text = "\"ABT\" equals";
            // 
            // nudMaxChildBirth
            // 
            this.nudMaxChildBirth.Location = new System.Drawing.Point(239, 280);
            this.nudMaxChildBirth.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudMaxChildBirth.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudMaxChildBirth.Name = "nudMaxChildBirth";
            this.nudMaxChildBirth.Size = new System.Drawing.Size(43, 20);
            this.nudMaxChildBirth.TabIndex = 10;
            this.nudMaxChildBirth.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(85, 282);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(146, 14);
            this.label9.TabIndex = 9;
            this.label9.Text = "Max Child Birth Age (40 - 50)";
            // 
            // nudMinChildBirth
            // 
            this.nudMinChildBirth.Location = new System.Drawing.Point(239, 255);
            this.nudMinChildBirth.Maximum = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.nudMinChildBirth.Minimum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudMinChildBirth.Name = "nudMinChildBirth";
            this.nudMinChildBirth.Size = new System.Drawing.Size(43, 20);
            this.nudMinChildBirth.TabIndex = 8;
            this.nudMinChildBirth.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(89, 257);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(142, 14);
            this.label8.TabIndex = 7;
            this.label8.Text = "Min Child Birth Age (13 - 21)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(95, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "Min Marriage Age (13 - 21)";
            // 
            // nudMinMarrAge
            // 
            this.nudMinMarrAge.Location = new System.Drawing.Point(239, 229);
            this.nudMinMarrAge.Maximum = new decimal(new int[] {
            21,
            0,
            0,
            0});
            this.nudMinMarrAge.Minimum = new decimal(new int[] {
            13,
            0,
            0,
            0});
            this.nudMinMarrAge.Name = "nudMinMarrAge";
            this.nudMinMarrAge.Size = new System.Drawing.Size(43, 20);
            this.nudMinMarrAge.TabIndex = 4;
            this.nudMinMarrAge.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 14);
            this.label6.TabIndex = 3;
            this.label6.Text = "Max Living Age (55 - 120)";
            // 
            // nudMaxLivingAge
            // 
            this.nudMaxLivingAge.Location = new System.Drawing.Point(239, 203);
            this.nudMaxLivingAge.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudMaxLivingAge.Minimum = new decimal(new int[] {
            55,
            0,
            0,
            0});
            this.nudMaxLivingAge.Name = "nudMaxLivingAge";
            this.nudMaxLivingAge.Size = new System.Drawing.Size(43, 20);
            this.nudMaxLivingAge.TabIndex = 2;
            this.nudMaxLivingAge.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // chkDoDateEstimation
            // 
            this.chkDoDateEstimation.AutoSize = true;
            this.chkDoDateEstimation.Location = new System.Drawing.Point(12, 183);
            this.chkDoDateEstimation.Name = "chkDoDateEstimation";
            this.chkDoDateEstimation.Size = new System.Drawing.Size(279, 18);
            this.chkDoDateEstimation.TabIndex = 1;
            this.chkDoDateEstimation.Text = "Do Date Estimation for individuals without birth-dates";
            this.chkDoDateEstimation.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(344, 161);
            this.label5.TabIndex = 0;
            this.label5.Text = resources.GetString("label5.Text");
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.btnSetHtmlCompilerPath);
            this.tabPage4.Controls.Add(this.txtHtmlHelpCompiler);
            this.tabPage4.Controls.Add(this.chkDoCompileHtml);
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(361, 427);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Compiled HTML";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(8, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 14);
            this.label3.TabIndex = 21;
            this.label3.Text = "Microsoft HTML Help Workshop Location";
            // 
            // btnSetHtmlCompilerPath
            // 
            this.btnSetHtmlCompilerPath.ImageIndex = 1;
            this.btnSetHtmlCompilerPath.Location = new System.Drawing.Point(307, 58);
            this.btnSetHtmlCompilerPath.Name = "btnSetHtmlCompilerPath";
            this.btnSetHtmlCompilerPath.Size = new System.Drawing.Size(32, 26);
            this.btnSetHtmlCompilerPath.TabIndex = 20;
            this.btnSetHtmlCompilerPath.Text = ". . .";
            this.btnSetHtmlCompilerPath.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSetHtmlCompilerPath.UseVisualStyleBackColor = true;
            this.btnSetHtmlCompilerPath.Click += new System.EventHandler(this.btnSetHtmlCompilerPath_Click);
            // 
            // txtHtmlHelpCompiler
            // 
            this.txtHtmlHelpCompiler.BackColor = System.Drawing.Color.White;
            this.txtHtmlHelpCompiler.Location = new System.Drawing.Point(8, 64);
            this.txtHtmlHelpCompiler.Name = "txtHtmlHelpCompiler";
            this.txtHtmlHelpCompiler.ReadOnly = true;
            this.txtHtmlHelpCompiler.Size = new System.Drawing.Size(293, 20);
            this.txtHtmlHelpCompiler.TabIndex = 19;
            // 
            // chkDoCompileHtml
            // 
            this.chkDoCompileHtml.AutoSize = true;
            this.chkDoCompileHtml.BackColor = System.Drawing.SystemColors.Control;
            this.chkDoCompileHtml.Cursor = System.Windows.Forms.Cursors.Default;
            this.chkDoCompileHtml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDoCompileHtml.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkDoCompileHtml.Location = new System.Drawing.Point(8, 17);
            this.chkDoCompileHtml.Name = "chkDoCompileHtml";
            this.chkDoCompileHtml.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkDoCompileHtml.Size = new System.Drawing.Size(301, 18);
            this.chkDoCompileHtml.TabIndex = 18;
            this.chkDoCompileHtml.Text = "Compile HTML (Requires Microsoft HTML Help Workshop)";
            this.chkDoCompileHtml.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDoCompileHtml.UseVisualStyleBackColor = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(369, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newMenuItem,
            this.openMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripMenuItem1,
            this.closeToolStripMenuItem,
            this.cancelToolStripMenuItem});
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.projectToolStripMenuItem.Text = "Project";
            // 
            // newMenuItem
            // 
            this.newMenuItem.Name = "newMenuItem";
            this.newMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.newMenuItem.Size = new System.Drawing.Size(163, 22);
            this.newMenuItem.Text = "New...";
            this.newMenuItem.Click += new System.EventHandler(this.newMenuItem_Click);
            // 
            // openMenuItem
            // 
            this.openMenuItem.Image = ((System.Drawing.Image)(UGed.Properties.Resources.openHS));
            this.openMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.openMenuItem.Size = new System.Drawing.Size(163, 22);
            this.openMenuItem.Text = "&Open...";
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(UGed.Properties.Resources.saveHS));
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.closeToolStripMenuItem.Text = "C&lose && Save";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // cancelToolStripMenuItem
            // 
            this.cancelToolStripMenuItem.Name = "cancelToolStripMenuItem";
            this.cancelToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.cancelToolStripMenuItem.Text = "&Cancel";
            this.cancelToolStripMenuItem.Click += new System.EventHandler(this.cancelToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.contentsToolStripMenuItem.Text = "Contents";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(113, 20);
            this.toolStripMenuItem2.Text = "toolStripMenuItem2";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(113, 20);
            this.toolStripMenuItem3.Text = "toolStripMenuItem3";
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.testToolStripMenuItem.Text = "test";
            // 
            // testToolStripMenuItem1
            // 
            this.testToolStripMenuItem1.Name = "testToolStripMenuItem1";
            this.testToolStripMenuItem1.Size = new System.Drawing.Size(38, 20);
            this.testToolStripMenuItem1.Text = "test";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbOpen,
            this.tsbSave,
            this.tsbClose,
            this.tsbCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(369, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbOpen
            // 
            this.tsbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOpen.Image = ((System.Drawing.Image)(UGed.Properties.Resources.openHS));
            this.tsbOpen.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbOpen.Name = "tsbOpen";
            this.tsbOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbOpen.Text = "toolStripButton1";
            this.tsbOpen.ToolTipText = "Open Project...";
            this.tsbOpen.Click += new System.EventHandler(this.openMenuItem_Click);
            // 
            // tsbSave
            // 
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSave.Image = ((System.Drawing.Image)(UGed.Properties.Resources.saveHS));
            this.tsbSave.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbSave.Name = "tsbSave";
            this.tsbSave.Size = new System.Drawing.Size(23, 22);
            this.tsbSave.Text = "toolStripButton1";
            this.tsbSave.ToolTipText = "Save Changes";
            this.tsbSave.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // tsbClose
            // 
            this.tsbClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbClose.Image = ((System.Drawing.Image)(UGed.Properties.Resources.GoToParentFolderHS));
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(23, 22);
            this.tsbClose.ToolTipText = "Save Changes and close this dialog";
            this.tsbClose.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // tsbCancel
            // 
            this.tsbCancel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCancel.Image = ((System.Drawing.Image)(UGed.Properties.Resources.DeleteFolderHS));
            this.tsbCancel.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbCancel.Name = "tsbCancel";
            this.tsbCancel.Size = new System.Drawing.Size(23, 22);
            this.tsbCancel.Text = "Cancel";
            this.tsbCancel.ToolTipText = "Cancel Changes and close this dialog";
            this.tsbCancel.Click += new System.EventHandler(this.cancelToolStripMenuItem_Click);
            // 
            // OptionsDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 506);
            this.ControlBox = false;
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "OptionsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uncle GED Project Settings";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.options_KeyDown);
            this.Load += new System.EventHandler(this.options_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlGlobal.ResumeLayout(false);
            this.pnlGlobal.PerformLayout();
            this.Frame13.ResumeLayout(false);
            this.Frame13.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnlFamilyPages.ResumeLayout(false);
            this.pnlFamilyPages.PerformLayout();
            this.Frame5.ResumeLayout(false);
            this.Frame5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBirthCutOffYears)).EndInit();
            this.Frame6.ResumeLayout(false);
            this.Frame6.PerformLayout();
            this.Frame11.ResumeLayout(false);
            this.Frame11.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.pnlOtherPages.ResumeLayout(false);
            this.pnlOtherPages.PerformLayout();
            this.Frame9.ResumeLayout(false);
            this.Frame9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChronoCutoff)).EndInit();
            this.Frame3.ResumeLayout(false);
            this.Frame10.ResumeLayout(false);
            this.Frame10.PerformLayout();
            this.Frame4.ResumeLayout(false);
            this.Frame4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxIterations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxAgeDif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbtEquals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxChildBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinChildBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinMarrAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxLivingAge)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region Constructors...
		/// <summary>
		/// Keeps the default new UGedProject and an empty project file name.
		/// </summary>
		public OptionsDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Stores the caller's object itself, so GetSettings writes straight into the project the
		/// caller passed in.
		/// </summary>
		public OptionsDialog(UGedProject ugp, string projectFileName)
		{
			InitializeComponent();

			m_UGProj = ugp;
			m_ProjectFileName = projectFileName;
			this.Text = "Uncle GED Project Settings";
		}

		#endregion
		#region Form Related Methods...

		/// <summary>
		/// Load fires before the form is first shown, so the controls reflect the project before
		/// the user sees them.
		/// </summary>
		private void options_Load(object sender, System.EventArgs e)
		{
			DisplaySettings();
		}

		/// <summary>
		/// Puts the project settings onto the dialog for the user to see.
		/// </summary>
		private void DisplaySettings()
		{
			txtProjectName.Text = m_UGProj.ProjectName;
			chkPrivate.Checked = m_UGProj.Privacy;
			chkBackground.Checked = m_UGProj.UseBackground;
			chkBanner.Checked = m_UGProj.UseBanner;
			txtBackgroundImage.Text = m_UGProj.BackgroundFile;
			txtBannerImage.Text = m_UGProj.BannerFile;
			chkExcludeNotes.Checked = m_UGProj.ExcludeNotes;
			chkSourceInNewWindow.Checked = m_UGProj.SourcesInNewWindow;
			chkAddKeywords.Checked = m_UGProj.AddKeywords;
			chkSurnameCount.Checked = m_UGProj.AddSurnameCount;
			chkCreateListReport.Checked = m_UGProj.CreateListReport;
			chkCreateStatsPage.Checked = m_UGProj.CreateStatsPage;
			chkDisplayRIN.Checked = m_UGProj.DisplayRIN;
			chkDisplayMRIN.Checked = m_UGProj.DisplayMRIN;
			chkAddCopyright.Checked = m_UGProj.AddUserCopyright;
			chkCreateGendexFile.Checked = m_UGProj.CreateGendexFile;
			txtAuthorName.Text = m_UGProj.AuthorsName;
			txtEmail.Text = m_UGProj.AuthorsEmail;
			txtAuthorsURL.Text = m_UGProj.AuthorsUrl;
			chkCreateChronoPage.Checked = m_UGProj.CreateChronoPage;
			// ChronoCutOff must already lie within 0 to 2020. Unlike BirthCutOffYears, it is not
			// clamped before assignment.
			nudChronoCutoff.Value = m_UGProj.ChronoCutOff;
			txtFamFilePrefix.Text = m_UGProj.FamFilePrefix;
			chkSurnamesAllCaps.Checked = m_UGProj.SurnamesAllCaps;
			chkChronoLinks.Checked = m_UGProj.ChronoLinks;
			chkMostRecentOnPage.Checked = m_UGProj.MostRecentOnPage;
			chkMostRecentOnIndex.Checked = m_UGProj.MostRecentOnIndex;
			chkHighlight.Checked = m_UGProj.HiLiteMostRecent;
			chkCreateLocationsPage.Checked = m_UGProj.CreateLocPage;
			chkLocReverseOrder.Checked = m_UGProj.LocReverseOrder;
			chkLocDisplayEvents.Checked = m_UGProj.LocDisplayEventDates;
			// The three checks can set at most one radio button. If LocEstimateMethod matches none
			// of the three enum values, all stay unchecked, and GetSettings then leaves the stored
			// value unchanged.
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.ListByState)
			{
				_optLocEstimated_0.Checked = true;
			}
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.TreatAsNormal)
			{
				_optLocEstimated_1.Checked = true;
			}
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.ListAtEnd)
			{
				_optLocEstimated_2.Checked = true;
			}
			chkCreateOccupationsPage.Checked = m_UGProj.CreateOccupationsPage;
			chkIgnoreOccupations.Checked = m_UGProj.IgnoreOccupations;
			chkOccLocEqualsOccText.Checked = m_UGProj.OccLocEqualsOccText;
			txtMainPageTitle.Text = m_UGProj.MainPageTitle;
			// Assigning Text raises txtFirstFamily_TextChanged. Any int, including a negative one,
			// parses and is kept.
			txtFirstFamily.Text = m_UGProj.FirstFamily.ToString();

			chkDoCompileHtml.Checked = m_UGProj.DoCompileHtml;
			txtHtmlHelpCompiler.Text = m_UGProj.HtmlHelpCompiler;
            chkExcludeIndvidualsBornAfter.Checked = m_UGProj.ExcludeLivingIndividualsAfterBirthCutOff;
            // The clamp writes back into the project before the control is set, so a stored 150
            // becomes 120 and 0 becomes 1. That change remains on the object even if the user then
            // cancels.
            if (m_UGProj.BirthCutOffYears > nudBirthCutOffYears.Maximum) 
            { 
                m_UGProj.BirthCutOffYears = (Int32)nudBirthCutOffYears.Maximum; 
            }
            if (m_UGProj.BirthCutOffYears < nudBirthCutOffYears.Minimum) 
            { 
                m_UGProj.BirthCutOffYears = (Int32)nudBirthCutOffYears.Minimum; 
            }
            nudBirthCutOffYears.Value = m_UGProj.BirthCutOffYears;
            chkDoDateEstimation.Checked = m_UGProj.DoDateEstimation;
            // These values must already lie within the designer ranges, for example 55 to 120 for
            // MaxLivingAge and 13 to 21 for MinMarrAge. They are assigned without clamping.
            nudMaxLivingAge.Value = m_UGProj.MaxLivingAge;
            nudMinMarrAge.Value = m_UGProj.MinMarrAge;
            nudMinChildBirth.Value = m_UGProj.MinChildBirth;
            nudMaxChildBirth.Value = m_UGProj.MaxChildBirth;
            nudAbtEquals.Value = m_UGProj.AboutEquals;
            nudMaxAgeDif.Value = m_UGProj.MaxAgeDifference;
            nudMaxIterations.Value = m_UGProj.MaxIterations;
        }

		/// <summary>
		/// Gets the project setting from the dialog.
		/// </summary>
		private void GetSettings()
		{
			// Text fields are trimmed before storing. The image paths and compiler path below are
			// stored as typed.
			m_UGProj.ProjectName = txtProjectName.Text.Trim();
			m_UGProj.AuthorsName = txtAuthorName.Text.Trim();
			m_UGProj.AuthorsEmail = txtEmail.Text.Trim();
			m_UGProj.AuthorsUrl = txtAuthorsURL.Text.Trim();
			m_UGProj.MainPageTitle = txtMainPageTitle.Text.Trim();
			// The control's range of 0 to 2020 fits in Int16, so this decimal cast cannot
			// overflow.
			m_UGProj.ChronoCutOff = (Int16)nudChronoCutoff.Value;
			// The prefix is lowercased but not trimmed, then padded with underscores to three
			// characters: "F" becomes "f__" and an empty box becomes "___". The box's MaxLength of
			// 3 keeps typed input from exceeding that.
			m_UGProj.FamFilePrefix = txtFamFilePrefix.Text.ToLower();
			if (m_UGProj.FamFilePrefix.Length < 3)
			{
				m_UGProj.FamFilePrefix = m_UGProj.FamFilePrefix + new string('_', 3 - m_UGProj.FamFilePrefix.Length);
			}
			// If no radio button is checked, none of the three branches runs and LocEstimateMethod
			// keeps its previous value.
			if (_optLocEstimated_0.Checked)
			{
				m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.ListByState;
			}
			if (_optLocEstimated_1.Checked)
			{
				m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.TreatAsNormal;
			}
			if (_optLocEstimated_2.Checked)
			{
				m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.ListAtEnd;
			}
			m_UGProj.BackgroundFile = txtBackgroundImage.Text;
			m_UGProj.BannerFile = txtBannerImage.Text;
			m_UGProj.CreateLocPage = chkCreateLocationsPage.Checked;
			m_UGProj.CreateOccupationsPage = chkCreateOccupationsPage.Checked;
			m_UGProj.HiLiteMostRecent = chkHighlight.Checked;
			m_UGProj.IgnoreOccupations = chkIgnoreOccupations.Checked;
			m_UGProj.LocDisplayEventDates = chkLocDisplayEvents.Checked;
			m_UGProj.SourcesInNewWindow = chkSourceInNewWindow.Checked;
			m_UGProj.LocReverseOrder = chkLocReverseOrder.Checked;
			m_UGProj.MostRecentOnIndex = chkMostRecentOnIndex.Checked;
			m_UGProj.MostRecentOnPage = chkMostRecentOnPage.Checked;
			m_UGProj.OccLocEqualsOccText = chkOccLocEqualsOccText.Checked;
			m_UGProj.AddUserCopyright = chkAddCopyright.Checked;
			m_UGProj.AddKeywords = chkAddKeywords.Checked;
			m_UGProj.ChronoLinks = chkChronoLinks.Checked;
			m_UGProj.CreateChronoPage = chkCreateChronoPage.Checked;
			// Besides reading settings, this hides the cutoff year controls whenever the
			// chronology box is unchecked. They stay hidden until a later GetSettings finds it
			// checked.
			nudChronoCutoff.Visible = chkCreateChronoPage.Checked;
			lblChronoCutoff.Visible = chkCreateChronoPage.Checked;
			m_UGProj.CreateGendexFile = chkCreateGendexFile.Checked;
			m_UGProj.CreateListReport = chkCreateListReport.Checked;
			m_UGProj.CreateStatsPage = chkCreateStatsPage.Checked;
			m_UGProj.DisplayMRIN = chkDisplayMRIN.Checked;
			m_UGProj.DisplayRIN = chkDisplayRIN.Checked;
			m_UGProj.ExcludeNotes = chkExcludeNotes.Checked;
			m_UGProj.AddSurnameCount = chkSurnameCount.Checked;
			m_UGProj.SurnamesAllCaps = chkSurnamesAllCaps.Checked;
			m_UGProj.UseBackground = chkBackground.Checked;
			m_UGProj.UseBanner = chkBanner.Checked;
			m_UGProj.Privacy = chkPrivate.Checked;
			// This parse relies on txtFirstFamily_TextChanged having replaced any text that is not
			// a whole int with "0".
			m_UGProj.FirstFamily = int.Parse(txtFirstFamily.Text);
			m_UGProj.DoCompileHtml = chkDoCompileHtml.Checked;
			m_UGProj.HtmlHelpCompiler = txtHtmlHelpCompiler.Text;
            m_UGProj.ExcludeLivingIndividualsAfterBirthCutOff = chkExcludeIndvidualsBornAfter.Checked;
            // The designer ranges are all small whole numbers, so these decimal-to-Int32 casts
            // neither overflow nor drop fractions.
            m_UGProj.BirthCutOffYears = (Int32)nudBirthCutOffYears.Value;
            m_UGProj.DoDateEstimation = chkDoDateEstimation.Checked;
            m_UGProj.MaxLivingAge = (Int32)nudMaxLivingAge.Value;
            m_UGProj.MinMarrAge = (Int32)nudMinMarrAge.Value;
            m_UGProj.MinChildBirth = (Int32)nudMinChildBirth.Value;
            m_UGProj.MaxChildBirth = (Int32)nudMaxChildBirth.Value;
            m_UGProj.AboutEquals = (Int32)nudAbtEquals.Value;
            m_UGProj.MaxAgeDifference = (Int32)nudMaxAgeDif.Value;
            m_UGProj.MaxIterations = (Int32)nudMaxIterations.Value;
        }
		/// <summary>
		/// Returns the input unchanged when its length is at most iMax. Otherwise it reserves 6
		/// characters, the 3 kept from the start plus "...", and scans forward from position Len
		/// minus the remaining budget for the first directory separator. It then joins the first 3
		/// characters, "...", and the tail taken from that point. For example, with iMax 40 and a
		/// 60-character path, the scan starts at 60 - 34 = 26.
		/// </summary>
		private string LongDirFix(string sIncomming, int iMax)
		{
			int ipos;
			string sTmp;
			int iMaxSize;
			StringFunctions SF = new StringFunctions();

			sTmp = sIncomming;
			iMaxSize = iMax;

			if (SF.Len(sTmp) <= iMaxSize)
			{
				return sTmp;
			}
			iMaxSize -= 6;
			ipos = SF.Len(sTmp) - iMaxSize;
			for (; ipos <= SF.Len(sTmp); ipos++)
			{
				if (SF.Mid(sTmp, ipos, 1) == System.IO.Path.DirectorySeparatorChar.ToString())
				{
					break;
				}
			}
			return SF.Left(sTmp, 3) + "..." + SF.Right(sTmp, SF.Len(sTmp) - (ipos - 1));
		}

		/// <summary>
		/// Saves to the current file name without showing a dialog. Save As is the only route here
		/// that lets the user pick a new path for the existing project.
		/// </summary>
		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			m_UGProj.ProjectName = txtProjectName.Text;
			GetSettings();
			ConfigReader.SaveProject(m_ProjectFileName, m_UGProj);
			m_DidSave = true;
		}

		/// <summary>
		/// GetSettings and the save run only when the dialog returns OK, so cancelling leaves both
		/// the project object and the file name untouched. Both the file name and the default
		/// extension are seeded from the current project file.
		/// </summary>
		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string sPath = FolderMethods.GetUserPath();

			SaveFileDialog1.Title = "Save Project As...";
			SaveFileDialog1.CreatePrompt = true;
			SaveFileDialog1.OverwritePrompt = true;
			SaveFileDialog1.FileName = System.IO.Path.GetFileName(m_ProjectFileName);
			SaveFileDialog1.DefaultExt = System.IO.Path.GetExtension(m_ProjectFileName);
			SaveFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
			SaveFileDialog1.InitialDirectory = sPath;
			DialogResult result = SaveFileDialog1.ShowDialog();
			if (result == DialogResult.OK)
			{
				GetSettings();
				m_ProjectFileName = SaveFileDialog1.FileName;
				ConfigReader.SaveProject(m_ProjectFileName, m_UGProj);
				m_DidSave = true;
			}
		}

		/// <summary>
		/// Performs the same steps as Save, then hides the form instead of closing it. The form
		/// object stays available for the owner to read its properties.
		/// </summary>
		private void closeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			m_UGProj.ProjectName = txtProjectName.Text;
			GetSettings();
			ConfigReader.SaveProject(m_ProjectFileName, m_UGProj);
			m_DidSave = true;
			this.Hide();
		}

		/// <summary>
		/// The loaded object replaces m_UGProj entirely, and DisplaySettings then overwrites every
		/// control, so unsaved edits in the controls are lost. DidSave becomes true even though
		/// nothing is written.
		/// </summary>
		private void openMenuItem_Click(object sender, EventArgs e)
		{
			string sPath = FolderMethods.GetUserPath();

			openFileDialog1.FileName = System.IO.Path.GetFileName(m_ProjectFileName);
			openFileDialog1.InitialDirectory = sPath;
			openFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
			openFileDialog1.FilterIndex = 1;
			openFileDialog1.RestoreDirectory = false;

			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				m_ProjectFileName = openFileDialog1.FileName;
				m_UGProj = ConfigReader.LoadProject(m_ProjectFileName);
				txtProjectName.Text = m_UGProj.ProjectName;
				DisplaySettings();
				m_DidSave = true;
			}
		}

		/// <summary>
		/// Opens the user guide PDF from the application folder. Any failure to start it is
		/// reported in a message box instead of being thrown to the caller.
		/// </summary>
		private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process myProcess = new Process();
			string sPath = FolderMethods.GetAppPath();

			try
			{
				myProcess.StartInfo.FileName = sPath + @"\uged_ug.pdf";
				myProcess.StartInfo.CreateNoWindow = true;
				myProcess.Start();
			}
			catch (System.ComponentModel.Win32Exception winex)
			{
				// File-not-found and access-denied get a hint here. Other Win32 error codes show
				// their own message.
				if (winex.NativeErrorCode == ERROR_FILE_NOT_FOUND)
				{
					MessageBox.Show(String.Format(winex.Message + ".", winex.NativeErrorCode));
				}
				else if (winex.NativeErrorCode == ERROR_ACCESS_DENIED)
				{
					MessageBox.Show(String.Format(winex.Message + ". You do not have permission to view this file.", winex.NativeErrorCode));
				}
				else
				{
					MessageBox.Show(String.Format(winex.Message + ".", winex.NativeErrorCode));
				}
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(String.Format(ex.Message, ex.GetType().Name));
			}
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed
			// explicitly here.
			AboutBox1 abt = new AboutBox1();
			abt.ShowDialog();
			abt.Dispose();
		}

		/// <summary>
		/// On OK, the current project is replaced by a default UGedProject. Its defaults are shown
		/// and immediately saved to the chosen path, and edits made to the previous project are
		/// discarded without calling GetSettings.
		/// </summary>
		private void newMenuItem_Click(object sender, EventArgs e)
		{
			string sPath = FolderMethods.GetUserPath();

			SaveFileDialog1.Title = "Create New Project";
			SaveFileDialog1.CreatePrompt = true;
			SaveFileDialog1.OverwritePrompt = true;
			SaveFileDialog1.FileName = "New Uncle Ged Project.ugproj";
			SaveFileDialog1.DefaultExt = "ugp";
			SaveFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
			SaveFileDialog1.InitialDirectory = sPath;
			DialogResult result = SaveFileDialog1.ShowDialog();
			if (result == DialogResult.OK)
			{
				m_UGProj = new UGedProject();
				DisplaySettings();
				m_ProjectFileName = SaveFileDialog1.FileName;
				ConfigReader.SaveProject(m_ProjectFileName, m_UGProj);
				m_DidSave = true;
			}
		}
		/// <summary>
		/// Any text that is not a whole int, including an empty box, is reset to "0" as the user
		/// types.
		/// </summary>
		private void txtFirstFamily_TextChanged(object sender, EventArgs e)
		{
			// Setting Text to "0" raises this handler again, but "0" parses, so the recursion
			// stops after one level. For example, typing "12a" resets the box to "0".
			if (!int.TryParse(txtFirstFamily.Text, out int firstFamily))
			{
				txtFirstFamily.Text = "0";
			}
		}

		/// <summary>
		/// The chosen folder is written into the project at once, before any save, so this change
		/// stays on the object even if the dialog is later cancelled. GetSettings reads the same
		/// path back from the read-only box.
		/// </summary>
		private void btnSetHtmlCompilerPath_Click(object sender, EventArgs e)
		{
			this.folderBrowserDialog1.SelectedPath = m_UGProj.HtmlHelpCompiler;
			if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				m_UGProj.HtmlHelpCompiler = this.folderBrowserDialog1.SelectedPath;
				txtHtmlHelpCompiler.Text = m_UGProj.HtmlHelpCompiler;
			}
		}
		/// <summary>
		/// Hides the form without calling GetSettings, so control edits are not copied to the
		/// project. Changes already made on the object itself, such as birth cutoff clamping or a
		/// chosen compiler path, remain.
		/// </summary>
		private void cancelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// Escape acts like Cancel: the form is hidden and no settings are read back.
		/// </summary>
		private void options_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.Hide();
			}
		}
		#endregion
	}
}
