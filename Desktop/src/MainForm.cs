/*
 * Opens a genealogy web-site project and shows every project setting in the form's controls. The
 * constructors decide which project file to open: the given path, or else the most recent project
 * recorded in the per-user projects.cfg, or else _default.ugproj in the user folder. MainForm_Load
 * then makes sure the user folder exists, configures log4net, loads the project from that path,
 * copies each setting into its control through DisplaySettings, and starts tmrStartup.
 * DisplaySettings also writes clamped or defaulted values back into the loaded project, so the
 * project in memory can differ from the file it came from. m_ProjectFile must be set by a
 * constructor before the form loads.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;
using System.Reflection;
using UncleGED.Utils;
using UncleGED.Application;
using UncleGED.GedcomFileParser;

namespace UGed
{
	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The values 2 and 5 match the Windows system error codes with these names.
		/// </summary>
		private const int ERROR_FILE_NOT_FOUND = 2;
		private const int ERROR_ACCESS_DENIED = 5;
        /// <summary>
        /// Starts false and is read by callers through DidSave; nothing in MainForm_Load or
        /// DisplaySettings changes it.
        /// </summary>
        private bool m_DidSave = false;
        /// <summary>
        /// A single logger shared by all MainForm instances. Its output follows the log4net
        /// configuration that MainForm_Load applies, so only messages logged after that call use
        /// the settings from log4net.config.
        /// </summary>
        private static readonly log4net.ILog _logger = log4net.LogManager.GetLogger(typeof(MainForm));
		/// <summary>
		/// Designer-managed container for components that need disposing with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		/// <summary>
		/// From here on the control fields are a mix of public and private; any code holding a
		/// reference to the form can read or change the public ones directly.
		/// </summary>
		public System.Windows.Forms.Panel pnlGlobal;
		public System.Windows.Forms.Panel pnlFamilyPages;
		public System.Windows.Forms.CheckBox chkCreateGendexFile;
		public System.Windows.Forms.CheckBox chkCreateStatsPage;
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
		public System.Windows.Forms.CheckBox chkSourceInNewWindow;
		public System.Windows.Forms.CheckBox chkWhatsNew;
		public System.Windows.Forms.CheckBox chkCreateChronoPage;
		public System.Windows.Forms.Label lblChronoCutoff;
		public System.Windows.Forms.CheckBox chkOccLocEqualsOccText;
		public System.Windows.Forms.CheckBox chkCreateOccupationsPage;
		public System.Windows.Forms.CheckBox chkIgnoreOccupations;
		public System.Windows.Forms.CheckBox chkCreateLocationsPage;
		public System.Windows.Forms.CheckBox chkLocReverseOrder;
		public System.Windows.Forms.CheckBox chkLocDisplayEvents;
		public System.Windows.Forms.GroupBox Frame4;
		/// <summary>
		/// The three _optLocEstimated_N buttons map to LocEstimateMethod in DisplaySettings: 0 is
		/// ListByState, 1 is TreatAsNormal and 2 is ListAtEnd.
		/// </summary>
		public System.Windows.Forms.RadioButton _optLocEstimated_0;
		public System.Windows.Forms.RadioButton _optLocEstimated_1;
		public System.Windows.Forms.RadioButton _optLocEstimated_2;
		/// <summary>
		/// Filled from ChronoCutOff with no bounds check, unlike the birth cut-off and recent-days
		/// boxes.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudChronoCutoff;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog SaveFileDialog1;
		private System.Windows.Forms.TextBox txtProjectName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ToolStripMenuItem openMenuItem;
		public System.Windows.Forms.TextBox txtMainPageTitle;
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
		private System.Windows.Forms.TextBox txtBannerImage;
		private System.Windows.Forms.TextBox txtBackgroundImage;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem testToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem newMenuItem;
		public System.Windows.Forms.CheckBox chkChronoLinks;
		public System.Windows.Forms.CheckBox chkDoCompileHtml;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnSetHtmlCompilerPath;
		private System.Windows.Forms.TextBox txtHtmlHelpCompiler;
		private System.Windows.Forms.ToolStripMenuItem cancelToolStripMenuItem;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton tsbOpen;
		private System.Windows.Forms.ToolStripButton tsbSave;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// DisplaySettings clamps BirthCutOffYears to this control's Minimum..Maximum before
		/// assigning it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudBirthCutOffYears;
		private System.Windows.Forms.CheckBox chkExcludeIndvidualsBornAfter;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown nudMaxLivingAge;
		private System.Windows.Forms.CheckBox chkDoDateEstimation;
		private System.Windows.Forms.NumericUpDown nudMinChildBirth;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.NumericUpDown nudMinMarrAge;
		private System.Windows.Forms.NumericUpDown nudMaxIterations;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.NumericUpDown nudMaxAgeDif;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.NumericUpDown nudAbtEquals;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.NumericUpDown nudMaxChildBirth;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TextBox txtMainPageText;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtGEDCOMPath;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button btnSelectGedcom;
		private System.Windows.Forms.TextBox txtGEDCOMFile;
		private System.Windows.Forms.Button btnSetHtmlPath;
		private System.Windows.Forms.TextBox txtHtmlPath;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Exactly one of these two is checked from PageStyle: 0 selects family pages and any other
		/// value selects person pages.
		/// </summary>
		private System.Windows.Forms.RadioButton optFamilyPages;
		private System.Windows.Forms.RadioButton optPersonPages;
		public System.Windows.Forms.Label label16;
		public System.Windows.Forms.TextBox txtMarkForMoreLinks;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.CheckBox chkAddSpaceToConc;
		private System.Windows.Forms.GroupBox groupBox8;
		/// <summary>
		/// ext_html checks the .html button; any other PageFileExtension value checks .htm.
		/// </summary>
		private System.Windows.Forms.RadioButton optPageExtensionHtml;
		private System.Windows.Forms.RadioButton optPageExtensionHtm;
		private System.Windows.Forms.TextBox txtChronoPageText;
		private System.Windows.Forms.Label label17;
		public System.Windows.Forms.TextBox txtChronoPageTitle;
		public System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox txtLocationsPageText;
		private System.Windows.Forms.Label label19;
		public System.Windows.Forms.TextBox txtLocationsPageTitle;
		public System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox txtOccupationsPageText;
		private System.Windows.Forms.Label label21;
		public System.Windows.Forms.TextBox txtOccupationsPageTitle;
		public System.Windows.Forms.Label label22;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.TextBox txtIndiIndexPageText;
		private System.Windows.Forms.Label label23;
		public System.Windows.Forms.TextBox txtIndiIndexPageTitle;
		public System.Windows.Forms.Label label24;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.TextBox txtStatsPageText;
		private System.Windows.Forms.Label label28;
		public System.Windows.Forms.TextBox txtStatsPageTitle;
		public System.Windows.Forms.Label label30;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TextBox txtSurnamesPageText;
		private System.Windows.Forms.Label label25;
		public System.Windows.Forms.TextBox txtSurnamesPageTitle;
		public System.Windows.Forms.Label label27;
		public System.Windows.Forms.TextBox txtPageTitleString;
		public System.Windows.Forms.Label label34;
		private System.Windows.Forms.NumericUpDown nudMaxIndPerPage;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.GroupBox gbEventLabels;
		private System.Windows.Forms.Label lblBorn;
		private System.Windows.Forms.TextBox txtBorn;
		private System.Windows.Forms.GroupBox gbDateLabels;
		private System.Windows.Forms.TextBox txtFrom;
		private System.Windows.Forms.Label lblFrom;
		private System.Windows.Forms.Label lblDied;
		private System.Windows.Forms.TextBox txtDied;
		private System.Windows.Forms.Label lblMarried;
		private System.Windows.Forms.TextBox txtMarried;
		private System.Windows.Forms.Label lblFather;
		private System.Windows.Forms.TextBox txtFather;
		private System.Windows.Forms.Label lblMother;
		private System.Windows.Forms.TextBox txtMother;
		private System.Windows.Forms.Label lblFemale;
		private System.Windows.Forms.TextBox txtFemale;
		private System.Windows.Forms.Label lblFamily;
		private System.Windows.Forms.TextBox txtFamily;
		private System.Windows.Forms.Label lblSource;
		private System.Windows.Forms.TextBox txtSource;
		private System.Windows.Forms.Label lblNotes;
		private System.Windows.Forms.TextBox txtNotes;
		private System.Windows.Forms.Label lblMarriage;
		private System.Windows.Forms.TextBox txtMarriage;
		private System.Windows.Forms.Label lblLastUpdated;
		private System.Windows.Forms.TextBox txtLastUpdated;
		private System.Windows.Forms.Label lblTO;
		private System.Windows.Forms.TextBox txtTO;
		private System.Windows.Forms.Label lblBEF;
		private System.Windows.Forms.TextBox txtBEF;
		private System.Windows.Forms.Label lblAFT;
		private System.Windows.Forms.TextBox txtAFT;
		private System.Windows.Forms.Label lblBET;
		private System.Windows.Forms.TextBox txtBET;
		private System.Windows.Forms.Label lblAND;
		private System.Windows.Forms.TextBox txtAND;
		private System.Windows.Forms.Label lblABT;
		private System.Windows.Forms.TextBox txtABT;
		private System.Windows.Forms.Label lblEST;
		private System.Windows.Forms.TextBox txtEST;
		private System.Windows.Forms.Label lblCAL;
		private System.Windows.Forms.TextBox txtCAL;
		private System.Windows.Forms.Label lblINT;
		private System.Windows.Forms.TextBox txtINT;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem buildPagesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewPagesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem viewLogToolStripMenuItem;
		private System.Windows.Forms.Button btnBuildProject;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.ToolStripMenuItem tagToTextToolStripMenuItem;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.CheckBox chkHomeEqualsHomePage;
		private System.Windows.Forms.CheckBox chkAddPedigreeToPerson;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.CheckBox chkDisplayMenuAtTop;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label Label26;
		public System.Windows.Forms.CheckBox chkMostRecentOnPage;
		public System.Windows.Forms.CheckBox chkDisplayMRIN;
		public System.Windows.Forms.TextBox txtFamFilePrefix;
		public System.Windows.Forms.CheckBox chkCreateListReport;
		private System.Windows.Forms.TextBox txtFirstFamily;
		public System.Windows.Forms.CheckBox chkDisplayRIN;
		/// <summary>
		/// The three CSS buttons stand for CSSOption values: 0 for no CSS, 1 for using a style
		/// sheet and 2 for copying one.
		/// </summary>
		private System.Windows.Forms.RadioButton optCopyCSS;
		private System.Windows.Forms.RadioButton optUseCSS;
		private System.Windows.Forms.Button btnGetCSSLoc;
		private System.Windows.Forms.TextBox txtCSS;
		private System.Windows.Forms.RadioButton optNoCSS;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Label lblRssDescription;
		private System.Windows.Forms.CheckBox chkUseRSS;
		private System.Windows.Forms.TextBox txtRssDescription;
		private System.Windows.Forms.TextBox txtRssRootUrl;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label38;
		/// <summary>
		/// DisplaySettings clamps DaysRecent to this control's range before assigning it.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudDaysRecent;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.CheckBox chkUseTagToText;
		private System.Windows.Forms.Label lblFileCopyStatus;
		/// <summary>
		/// Started as the last step of MainForm_Load, after the project has been loaded and
		/// displayed.
		/// </summary>
		private System.Windows.Forms.Timer tmrStartup;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.TextBox txtMale;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label41;
		/// <summary>
		/// DisplaySettings resets any stored generation count outside 1 to 15 to 10 before it is
		/// shown here.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nudDotlNumGenerations;
		private System.Windows.Forms.TextBox txtDotlInvdividuals;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.CheckBox chkDotlCreateDescendantOutline;
		private System.Windows.Forms.GroupBox groupBox14;
		/// <summary>
		/// Chosen from DotlNumberingStyle: 0 is d'Aboville, 1 is Henry and 2 is modified Henry.
		/// </summary>
		private System.Windows.Forms.RadioButton optDotlNumberModifiedHenry;
		private System.Windows.Forms.RadioButton optDotlNumberHenry;
		private System.Windows.Forms.RadioButton optDotlNumberDAboville;
		private System.Windows.Forms.CheckBox chkSuppressLastUpdateOnHomePage;
		
		/// <summary>
		/// Returns whichever project object is current. MainForm_Load replaces m_UGProj, so a
		/// reference taken before the form loads points to the empty project created by the field
		/// initializer, not the loaded one.
		/// </summary>
		public UncleGED.Application.UGedProject Project { get { return m_UGProj; } }
		public bool DidSave { get { return m_DidSave; } }

		/// <summary>
		/// Holds a placeholder until MainForm_Load replaces it with the project read from
		/// m_ProjectFile.
		/// </summary>
		private UncleGED.Application.UGedProject m_UGProj = new UncleGED.Application.UGedProject();
		/// <summary>
		/// Replaced in both constructors by the settings read from projects.cfg; the object built
		/// here is only a starting value.
		/// </summary>
		private UncleGED.Utils.LocalApplication m_localSettings = new UncleGED.Utils.LocalApplication();
		/// <summary>
		/// Empty until a constructor sets it; MainForm_Load passes it to ConfigReader.LoadProject.
		/// </summary>
		private string m_ProjectFile = "";

		/// <summary>
		/// Picks the project to open from the local settings, so a user who starts without a file
		/// argument gets the last project back.
		/// </summary>
		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The path is built by plain concatenation with a backslash, so GetUserPath is
			// expected to return a folder without a trailing separator.
			string userPath = UncleGED.Utils.FolderMethods.GetUserPath();
			m_localSettings = ConfigReader.LoadSettings(userPath + @"\projects.cfg");
			// An empty MostRecentProject means no project has been recorded yet, and the default
			// project file in the user folder is used instead.
			if ((m_localSettings.MostRecentProject != ""))
				m_ProjectFile = m_localSettings.MostRecentProject;
			else
				m_ProjectFile = userPath + @"\_default.ugproj";

		}

		/// <summary>
		/// Loads the local settings as the other constructor does, but ignores MostRecentProject
		/// and opens projectFile exactly as given, with no existence check here.
		/// </summary>
		public MainForm(string projectFile)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			string userPath = UncleGED.Utils.FolderMethods.GetUserPath();
			m_localSettings = ConfigReader.LoadSettings(userPath + @"\projects.cfg");
			m_ProjectFile = projectFile;
		}

		/// <summary>
		/// The order matters: the user folder is prepared first, logging is configured before
		/// anything is logged, and the project is loaded before DisplaySettings reads from it.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e)
		{
			// Create the default user project directory if it does not already exist
			string userPath;
			// Any exception while checking or creating the user folder is swallowed, so the form
			// still loads.
			DirectoryInfo dInfo;
			// The gedcom and html subfolders are created only when the user folder itself is new;
			// an existing folder missing either subfolder is left as it is.
			try
			{
				userPath = UncleGED.Utils.FolderMethods.GetUserPath();
				dInfo = new DirectoryInfo(userPath);
				if (!(dInfo.Exists))
				{
					// Directory.CreateDirectory also creates any missing parent folders of
					// userPath.
					dInfo = Directory.CreateDirectory(userPath);
					dInfo.CreateSubdirectory("gedcom");
					dInfo.CreateSubdirectory("html");
				}
			}
			catch
			{
			}

			// Configure logging ...
			string appPath = UncleGED.Utils.FolderMethods.GetAppPath();
			// log4net.config is read from the application folder, not the user folder.
			string logFile = appPath + @"\log4net.config";
			FileInfo logFileInfo = new FileInfo(logFile);
			// ConfigureAndWatch also reloads the logging configuration whenever log4net.config
			// changes while the program runs.
			log4net.Config.XmlConfigurator.ConfigureAndWatch(logFileInfo);
			// Records the running assembly's version at startup, so each log session shows which
			// build produced it.
			_logger.Info("Starting UncleGED - Ver. " + Assembly.GetExecutingAssembly().GetName().Version.ToString());
			// end of logging configuration code

			// Load the current project, or if none selected, load the 
			// default project
            m_UGProj = new UncleGED.Application.UGedProject();
			// The object created on the line above is discarded at once; LoadProject's result
			// becomes the current project.
			m_UGProj = ConfigReader.LoadProject(m_ProjectFile);

			// And display the settings ...
			this.DisplaySettings();

			// Run the startup timer ...
			tmrStartup.Start();

		}

		#region Private Methods - DisplayProject

		/// <summary>
		/// Copies every project setting into its control. It also changes the project in place: it
		/// clamps BirthCutOffYears and DaysRecent, resets an out-of-range DotlNumGenerations, and
		/// turns the UseCSS flag into CSSOption 1.
		/// </summary>
		private void DisplaySettings()
		{
			txtProjectName.Text = m_UGProj.ProjectName;
			txtGEDCOMFile.Text = m_UGProj.GedComFile;
			txtGEDCOMPath.Text = m_UGProj.GedcomPath;
			txtProjectName.Text = m_UGProj.ProjectName;
			txtHtmlPath.Text = m_UGProj.HtmlPath;
			chkPrivate.Checked = m_UGProj.Privacy;
			chkBackground.Checked = m_UGProj.UseBackground;
			chkBanner.Checked = m_UGProj.UseBanner;
			chkAddPedigreeToPerson.Checked = m_UGProj.AddPedigreeToPerson;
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
			chkHomeEqualsHomePage.Checked = m_UGProj.HomeEqualsHomePage;
			chkCreateChronoPage.Checked = m_UGProj.CreateChronoPage;
			// NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside
			// Minimum..Maximum, and this line has no clamp in front of it.
			nudChronoCutoff.Value = m_UGProj.ChronoCutOff;
			txtFamFilePrefix.Text = m_UGProj.FamFilePrefix;
			chkSurnamesAllCaps.Checked = m_UGProj.SurnamesAllCaps;
			chkChronoLinks.Checked = m_UGProj.ChronoLinks;
			chkMostRecentOnPage.Checked = m_UGProj.MostRecentOnPage;
			chkMostRecentOnIndex.Checked = m_UGProj.MostRecentOnIndex;
			chkSuppressLastUpdateOnHomePage.Checked = m_UGProj.SuppressLastUpdateOnHomePage;

            chkHighlight.Checked = m_UGProj.HiLiteMostRecent;

			// Options for the locations and occupations pages
			chkCreateLocationsPage.Checked = m_UGProj.CreateLocPage;
			chkLocReverseOrder.Checked = m_UGProj.LocReverseOrder;
			chkLocDisplayEvents.Checked = m_UGProj.LocDisplayEventDates;
			// These are three separate checks, not an if/else chain. A LocEstimateMethod that
			// matches none of the enum values leaves all three buttons in their designer state.
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.ListByState) _optLocEstimated_0.Checked = true;
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.TreatAsNormal) _optLocEstimated_1.Checked = true;
			if (m_UGProj.LocEstimateMethod == (int)UGedProject.EstimatedLocationMethod.ListAtEnd) _optLocEstimated_2.Checked = true;
			chkCreateOccupationsPage.Checked = m_UGProj.CreateOccupationsPage;
			chkIgnoreOccupations.Checked = m_UGProj.IgnoreOccupations;
			chkOccLocEqualsOccText.Checked = m_UGProj.OccLocEqualsOccText;
			txtMainPageTitle.Text = m_UGProj.MainPageTitle;
			// FirstFamily is shown as text, so the text box holds its string form.
			txtFirstFamily.Text = m_UGProj.FirstFamily.ToString();
			chkDoCompileHtml.Checked = m_UGProj.DoCompileHtml;
			txtHtmlHelpCompiler.Text = m_UGProj.HtmlHelpCompiler;
			chkExcludeIndvidualsBornAfter.Checked = m_UGProj.ExcludeLivingIndividualsAfterBirthCutOff;
			// Make sure that loaded values are within the bounds of the controls
			if (m_UGProj.BirthCutOffYears > nudBirthCutOffYears.Maximum)
				m_UGProj.BirthCutOffYears = (int)nudBirthCutOffYears.Maximum;
			// For example, with a Maximum of 100, a stored value of 120 becomes 100. The clamped
			// value is written back to the project before it is assigned, so the control never
			// throws and the project matches what is shown.
			if (m_UGProj.BirthCutOffYears < nudBirthCutOffYears.Minimum)
				m_UGProj.BirthCutOffYears = (int)nudBirthCutOffYears.Minimum;
			nudBirthCutOffYears.Value = m_UGProj.BirthCutOffYears;
			// Same clamp as for the birth cut-off: an out-of-range DaysRecent is moved to the
			// nearest bound and stored back in the project.
			if (m_UGProj.DaysRecent > nudDaysRecent.Maximum)
				m_UGProj.DaysRecent = (int)nudDaysRecent.Maximum;
			if (m_UGProj.DaysRecent < nudDaysRecent.Minimum)
				m_UGProj.DaysRecent = (int)nudDaysRecent.Minimum;
			nudDaysRecent.Value = m_UGProj.DaysRecent;
			// Estimation
			chkDoDateEstimation.Checked = m_UGProj.DoDateEstimation;
			// The estimation limits are assigned directly. Each must already lie within its
			// control's range, or setting Value throws.
			nudMaxLivingAge.Value = m_UGProj.MaxLivingAge;
			nudMinMarrAge.Value = m_UGProj.MinMarrAge;
			nudMinChildBirth.Value = m_UGProj.MinChildBirth;
			nudMaxChildBirth.Value = m_UGProj.MaxChildBirth;
			nudAbtEquals.Value = m_UGProj.AboutEquals;
			nudMaxAgeDif.Value = m_UGProj.MaxAgeDifference;
			nudMaxIterations.Value = m_UGProj.MaxIterations;
			// Advanced
			chkAddSpaceToConc.Checked = m_UGProj.AddSpaceToConc;
			// PageExtType comes from the GedReader namespace. Only ext_html is tested, so every
			// other value falls through to the .htm button.
			if (m_UGProj.PageFileExtension == UncleGED.GedReader.PageExtType.ext_html)
				optPageExtensionHtml.Checked = true;
			else
				optPageExtensionHtm.Checked = true;
			// Only 0 means family pages; every other PageStyle value shows person pages.
			if (m_UGProj.PageStyle == 0)
				optFamilyPages.Checked = true;
			else
				optPersonPages.Checked = true;

			// Descriptions for pages
			txtMainPageText.Text = m_UGProj.MainPageText.Text;
			// Each page description is an object whose Text property holds the body text, unlike
			// the page titles below, which are plain strings.
			txtIndiIndexPageText.Text = m_UGProj.IndiIndexPageText.Text;
			txtStatsPageText.Text = m_UGProj.StatsPageText.Text;
			txtChronoPageText.Text = m_UGProj.ChronoPageText.Text;
			txtLocationsPageText.Text = m_UGProj.LocationsPageText.Text;
			txtOccupationsPageText.Text = m_UGProj.OccupationsPageText.Text;
			txtSurnamesPageText.Text = m_UGProj.SurnamesPageText.Text;
			// Page titles
			txtIndiIndexPageTitle.Text = m_UGProj.IndiIndexPageTitle;
			txtStatsPageTitle.Text = m_UGProj.StatsPageTitle;
			txtChronoPageTitle.Text = m_UGProj.ChronoPageTitle;
			txtLocationsPageTitle.Text = m_UGProj.LocationsPageTitle;
			txtOccupationsPageTitle.Text = m_UGProj.OccupationsPageTitle;
			txtSurnamesPageTitle.Text = m_UGProj.SurnamesPageTitle;
			// Miscellaneous options
			chkUseTagToText.Checked = m_UGProj.UseTagToText;
			txtMarkForMoreLinks.Text = m_UGProj.MarkForMoreLinks;
			// MaxIndPerPage is assigned without clamping, so it must fit the control's range.
			nudMaxIndPerPage.Value = m_UGProj.MaxIndPerPage;

			// Labels on the family pages, first the page title ..
			txtPageTitleString.Text = m_UGProj.PersonPages.PageTitleString;
			// ... next the event labels ...
			txtBorn.Text = m_UGProj.PersonPages.BornString;
			// Labels that PersonPages uses when it writes person and family pages; each text box
			// edits one of them.
			txtDied.Text = m_UGProj.PersonPages.DiedString;
			txtMarried.Text = m_UGProj.PersonPages.MarriedString;
			txtFather.Text = m_UGProj.PersonPages.FatherString;
			txtMother.Text = m_UGProj.PersonPages.MotherString;
			txtFemale.Text = m_UGProj.PersonPages.FemaleString;
			txtMale.Text = m_UGProj.PersonPages.MaleString;
			txtFamily.Text = m_UGProj.PersonPages.FamilyString;
			txtSource.Text = m_UGProj.PersonPages.SourcesString;
			txtNotes.Text = m_UGProj.PersonPages.NotesString;
			txtMarriage.Text = m_UGProj.PersonPages.MarriageString;
			txtLastUpdated.Text = m_UGProj.PersonPages.LastUpdatedString;
			// ... and finally the date labels ...
			txtFrom.Text = m_UGProj.DateStrings.FROM;
			// Each text box holds the wording shown in place of one GEDCOM date keyword, such as
			// BEF, AFT, BET/AND or ABT.
			txtTO.Text = m_UGProj.DateStrings.TO;
			txtBEF.Text = m_UGProj.DateStrings.BEF;
			txtAFT.Text = m_UGProj.DateStrings.AFT;
			txtBET.Text = m_UGProj.DateStrings.BET;
			txtAND.Text = m_UGProj.DateStrings.AND;
			txtABT.Text = m_UGProj.DateStrings.ABT;
			txtEST.Text = m_UGProj.DateStrings.EST;
			txtCAL.Text = m_UGProj.DateStrings.CAL;
			txtINT.Text = m_UGProj.DateStrings.INT;
			// More miscellaneous options
			chkDisplayMenuAtTop.Checked = m_UGProj.FamPageMenuAtTop;

			// Code to handle old css setting
			if (m_UGProj.UseCSS == true)
				m_UGProj.CSSOption = 1;

			// Selecting which css option
			if (m_UGProj.CSSOption == 0)
				optNoCSS.Checked = true;
			// If the project had UseCSS set, CSSOption was already forced to 1 above, so the
			// stored option is overridden. A CSSOption other than 0, 1 or 2 checks none of the
			// three buttons.
			if (m_UGProj.CSSOption == 1)
				optUseCSS.Checked = true;
			if (m_UGProj.CSSOption == 2)
				optCopyCSS.Checked = true;

			// The path is shown even when no CSS ends up selected. A blank path with CSSOption 2
			// switches the buttons to no CSS, but m_UGProj.CSSOption stays 2 until the project is
			// changed elsewhere.
			txtCSS.Text = m_UGProj.CSSFile;

			// If no file, then turn off 'use'
			if ((m_UGProj.CSSFile.Trim().Length == 0) && (m_UGProj.CSSOption == 2))
				optNoCSS.Checked = true;

			// RSS variables
			chkUseRSS.Checked = m_UGProj.CreateRssFeed;
			// RSS description and root URL are shown as stored, whether or not the feed option is
			// checked.
			txtRssDescription.Text = m_UGProj.RssDescription;
			txtRssRootUrl.Text = m_UGProj.RssRootURL;
            
			// Descendant outline settings
			chkDotlCreateDescendantOutline.Checked = m_UGProj.DotlCreateDescendantOutline;
			txtDotlInvdividuals.Text = m_UGProj.DotlIndividuals;
            // For example, a stored 0 or 20 becomes 10, and that value is written back to the
            // project. Any value from 1 to 15 is kept, and the control can then show it without
            // throwing.
            if (m_UGProj.DotlNumGenerations < 1 || m_UGProj.DotlNumGenerations > 15)
                m_UGProj.DotlNumGenerations = 10;
			nudDotlNumGenerations.Value = m_UGProj.DotlNumGenerations;
			// Separate checks again: a DotlNumberingStyle outside 0 to 2 leaves all three
			// numbering buttons in their designer state.
			if (m_UGProj.DotlNumberingStyle == 0)
				optDotlNumberDAboville.Checked = true;
			if (m_UGProj.DotlNumberingStyle == 1)
				optDotlNumberHenry.Checked = true;
			if (m_UGProj.DotlNumberingStyle == 2)
				optDotlNumberModifiedHenry.Checked = true;
		}

		#endregion
	}
}
