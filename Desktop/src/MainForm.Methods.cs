/*
 * Handles the main window's menus, toolbar buttons and option controls for a genealogy web-page
 * project. GetSettings copies every form control into the shared project object m_UGProj, and each
 * save path (Save, Build, Exit) calls it before ConfigReader.SaveProject so the file on disk
 * matches the form. Open and New go the other way: they replace m_UGProj and call DisplaySettings
 * to refresh the controls. m_ProjectFile names the file that all later saves write to, and
 * m_DidSave is set after each save or load. Other handlers open the build dialog, help file,
 * generated index page, log or tag file, and report Win32 start errors in message boxes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using UncleGED.Application;

namespace UGed
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region methods
/// <summary>
/// Copies the whole form into m_UGProj, overwriting every property it touches. Project, GEDCOM,
/// author and main-title fields are trimmed; most other text, including HtmlPath and image paths,
/// is stored as typed.
/// </summary>
private void GetSettings()
{
	// called from saveToolStripMenuItem_Click, saveAsToolStripMenuItem_Click, DoBuildPages,
	// ExitUncleGed

    m_UGProj.ProjectName = txtProjectName.Text.Trim();
    m_UGProj.GedComFile = txtGEDCOMFile.Text.Trim();
    m_UGProj.GedcomPath = txtGEDCOMPath.Text.Trim();
    m_UGProj.HtmlPath = txtHtmlPath.Text;
    m_UGProj.AuthorsName = txtAuthorName.Text.Trim();
    m_UGProj.AuthorsEmail = txtEmail.Text.Trim();
    m_UGProj.AuthorsUrl = txtAuthorsURL.Text.Trim();
    m_UGProj.HomeEqualsHomePage = chkHomeEqualsHomePage.Checked;
    m_UGProj.MainPageTitle = txtMainPageTitle.Text.Trim();
    m_UGProj.ChronoCutOff = (short)nudChronoCutoff.Value;
    // The family file prefix is lowercased and padded with underscores to at least three
    // characters. For example "AB" becomes "ab_" and an empty box becomes "___". The single pass
    // adds exactly 3 - Length underscores, so the loop body runs at most once.
    m_UGProj.FamFilePrefix = txtFamFilePrefix.Text.ToLower();
    while (m_UGProj.FamFilePrefix.Length < 3)
    {
        m_UGProj.FamFilePrefix = $"{m_UGProj.FamFilePrefix}{new string('_', 3 - m_UGProj.FamFilePrefix.Length)}";
    }

    // Only a checked radio button writes LocEstimateMethod. If none of the three is checked, the
    // value already in the project is kept. If several were checked, the last test wins.
    if (_optLocEstimated_0.Checked) m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.ListByState;
    if (_optLocEstimated_1.Checked) m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.TreatAsNormal;
    if (_optLocEstimated_2.Checked) m_UGProj.LocEstimateMethod = (int)UGedProject.EstimatedLocationMethod.ListAtEnd;

    m_UGProj.BackgroundFile = txtBackgroundImage.Text;
    m_UGProj.BannerFile = txtBannerImage.Text;
    m_UGProj.AddPedigreeToPerson = chkAddPedigreeToPerson.Checked;
    m_UGProj.CreateLocPage = chkCreateLocationsPage.Checked;
    m_UGProj.CreateOccupationsPage = chkCreateOccupationsPage.Checked;
    m_UGProj.HiLiteMostRecent = chkHighlight.Checked;
    m_UGProj.IgnoreOccupations = chkIgnoreOccupations.Checked;
    m_UGProj.LocDisplayEventDates = chkLocDisplayEvents.Checked;
    m_UGProj.SourcesInNewWindow = chkSourceInNewWindow.Checked;
    m_UGProj.LocReverseOrder = chkLocReverseOrder.Checked;
    m_UGProj.MostRecentOnIndex = chkMostRecentOnIndex.Checked;
    m_UGProj.SuppressLastUpdateOnHomePage = chkSuppressLastUpdateOnHomePage.Checked;
    m_UGProj.MostRecentOnPage = chkMostRecentOnPage.Checked;
    m_UGProj.OccLocEqualsOccText = chkOccLocEqualsOccText.Checked;

    m_UGProj.AddUserCopyright = chkAddCopyright.Checked;
    m_UGProj.AddKeywords = chkAddKeywords.Checked;
    m_UGProj.ChronoLinks = chkChronoLinks.Checked;
    m_UGProj.CreateChronoPage = chkCreateChronoPage.Checked;
    // This is a side effect on the form, not on the project: reading the settings also shows or
    // hides the chrono cutoff control and its label to match the Create Chrono Page box.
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
    // Int32.Parse throws on non-numeric or out-of-range text. txtFirstFamily_TextChanged resets
    // any text that is not a whole Int32 to "0" before it reaches this call.
    m_UGProj.FirstFamily = Int32.Parse(txtFirstFamily.Text);

    m_UGProj.DoCompileHtml = chkDoCompileHtml.Checked;
    m_UGProj.HtmlHelpCompiler = txtHtmlHelpCompiler.Text;
    m_UGProj.ExcludeLivingIndividualsAfterBirthCutOff = chkExcludeIndvidualsBornAfter.Checked;
    m_UGProj.BirthCutOffYears = (int)nudBirthCutOffYears.Value;
    m_UGProj.DoDateEstimation = chkDoDateEstimation.Checked;
    m_UGProj.MaxLivingAge = (int)nudMaxLivingAge.Value;
    m_UGProj.MinMarrAge = (int)nudMinMarrAge.Value;
    m_UGProj.MinChildBirth = (int)nudMinChildBirth.Value;
    m_UGProj.MaxChildBirth = (int)nudMaxChildBirth.Value;
    m_UGProj.AboutEquals = (int)nudAbtEquals.Value;
    m_UGProj.MaxAgeDifference = (int)nudMaxAgeDif.Value;
    m_UGProj.MaxIterations = (int)nudMaxIterations.Value;
    m_UGProj.DaysRecent = (int)nudDaysRecent.Value;
    m_UGProj.AddSpaceToConc = chkAddSpaceToConc.Checked;

    // Any state other than the .html option, including neither button checked, stores the .htm
    // extension.
    if (optPageExtensionHtml.Checked) m_UGProj.PageFileExtension = UncleGED.GedReader.PageExtType.ext_html;
    else m_UGProj.PageFileExtension = UncleGED.GedReader.PageExtType.ext_htm;

    // PageStyle is 0 for family pages and 1 for the other option.
    if (optFamilyPages.Checked) m_UGProj.PageStyle = 0;
    else m_UGProj.PageStyle = 1;

    // Each free-text page body is wrapped in a new CDATA object built from the text box contents.
    m_UGProj.MainPageText = new UncleGED.Application.CDATA(txtMainPageText.Text);
    m_UGProj.IndiIndexPageText = new UncleGED.Application.CDATA(txtIndiIndexPageText.Text);
    m_UGProj.StatsPageText = new UncleGED.Application.CDATA(txtStatsPageText.Text);
    m_UGProj.ChronoPageText = new UncleGED.Application.CDATA(txtChronoPageText.Text);
    m_UGProj.LocationsPageText = new UncleGED.Application.CDATA(txtLocationsPageText.Text);
    m_UGProj.OccupationsPageText = new UncleGED.Application.CDATA(txtOccupationsPageText.Text);
    m_UGProj.SurnamesPageText = new UncleGED.Application.CDATA(txtSurnamesPageText.Text);

    m_UGProj.IndiIndexPageTitle = txtIndiIndexPageTitle.Text;
    m_UGProj.StatsPageTitle = txtStatsPageTitle.Text;
    m_UGProj.ChronoPageTitle  = txtChronoPageTitle.Text;
    m_UGProj.LocationsPageTitle = txtLocationsPageTitle.Text;
    m_UGProj.OccupationsPageTitle = txtOccupationsPageTitle.Text;
    m_UGProj.SurnamesPageTitle = txtSurnamesPageTitle.Text;

    m_UGProj.UseTagToText = chkUseTagToText.Checked;
    m_UGProj.MarkForMoreLinks = txtMarkForMoreLinks.Text;
    m_UGProj.MaxIndPerPage = (int)nudMaxIndPerPage.Value;
    
    m_UGProj.PersonPages.PageTitleString = txtPageTitleString.Text;
    m_UGProj.PersonPages.BornString = txtBorn.Text;
    m_UGProj.PersonPages.DiedString = txtDied.Text;
    m_UGProj.PersonPages.MarriedString = txtMarried.Text;
    m_UGProj.PersonPages.FatherString = txtFather.Text;
    m_UGProj.PersonPages.MotherString = txtMother.Text;
    m_UGProj.PersonPages.FemaleString = txtFemale.Text;
    m_UGProj.PersonPages.MaleString = txtMale.Text;
    m_UGProj.PersonPages.FamilyString = txtFamily.Text;
    m_UGProj.PersonPages.SourcesString = txtSource.Text;
    m_UGProj.PersonPages.NotesString = txtNotes.Text;
    m_UGProj.PersonPages.MarriageString = txtMarriage.Text;
    m_UGProj.PersonPages.LastUpdatedString = txtLastUpdated.Text;

    m_UGProj.DateStrings.FROM = txtFrom.Text;
    m_UGProj.DateStrings.TO = txtTO.Text;
    m_UGProj.DateStrings.BEF = txtBEF.Text;
    m_UGProj.DateStrings.AFT = txtAFT.Text;
    m_UGProj.DateStrings.BET = txtBET.Text;
    m_UGProj.DateStrings.AND = txtAND.Text;
    m_UGProj.DateStrings.ABT = txtABT.Text;
    m_UGProj.DateStrings.EST = txtEST.Text;
    m_UGProj.DateStrings.CAL = txtCAL.Text;
    m_UGProj.DateStrings.INT = txtINT.Text;

    m_UGProj.FamPageMenuAtTop = chkDisplayMenuAtTop.Checked;
    // CSSOption is 0 for no stylesheet, 1 to use one, and 2 to copy one. As with the location
    // options, it is set only when a button is checked.
    if (optNoCSS.Checked) 
        m_UGProj.CSSOption = 0;
    if (optUseCSS.Checked) 
        m_UGProj.CSSOption = 1;
    if (optCopyCSS.Checked) 
        m_UGProj.CSSOption = 2;
    m_UGProj.CSSFile = txtCSS.Text;

    m_UGProj.UseCSS = false;

    m_UGProj.CreateRssFeed = chkUseRSS.Checked;
    m_UGProj.RssDescription = txtRssDescription.Text;
    m_UGProj.RssRootURL = txtRssRootUrl.Text;

    m_UGProj.DotlCreateDescendantOutline = chkDotlCreateDescendantOutline.Checked;
    m_UGProj.DotlIndividuals = txtDotlInvdividuals.Text;
    m_UGProj.DotlNumGenerations = (int)nudDotlNumGenerations.Value;
    // The outline numbering style is stored as 0, 1 or 2 in the order of these three options. If
    // none is checked, the earlier value stays.
    if (optDotlNumberDAboville.Checked)
        m_UGProj.DotlNumberingStyle = 0;
    if (optDotlNumberHenry.Checked)
        m_UGProj.DotlNumberingStyle = 1;
    if (optDotlNumberModifiedHenry.Checked)
        m_UGProj.DotlNumberingStyle = 2;
}	// ...private void GetSettings()

/// <summary>
/// Shortens a path to fit iMax characters. Paths already that short are returned unchanged.
/// Otherwise it keeps the first three characters and appends "...". Six characters are reserved for
/// that marker, and the scan for a backslash starts at Len - (iMax - 6), so the kept tail starts at
/// a folder boundary. For example, with iMax 20 and a 30-character path, iM becomes 14 and the scan
/// starts at 16.
/// </summary>
private string LongDirFix(string sIncomming, int iMax)
{
    int n, iM;
    string s1;
    UncleGED.Utils.StringFunctions sf = new UncleGED.Utils.StringFunctions();
    s1 = sIncomming; 

    iM = iMax;
    if (sf.Len(s1) <= iM) return s1;
    iM -= 6; // allow 6 for "...\" string
    // now find a "\" past this point
    n = sf.Len(s1) - iM;
    // If no backslash is found, the loop leaves n at Len + 1. The tail length Len - (n - 1) is
    // then zero, so only the three-character head and "..." remain.
    for (; n <= sf.Len(s1); n++)
    {
        if (sf.Mid(s1, n, 1) == @"\")
        {
            break;
        }
    }
    return sf.Left(s1, 3) + "..." + sf.Right(s1, sf.Len(s1) - (n - 1));
}	// ...private string LongDirFix(string sIncomming, int iMax)

        #region menu event handlers
        #region file menu

/// <summary>
/// Saves to the current m_ProjectFile without a dialog. GetSettings must run first, or the file
/// would hold the values from the last load or save instead of the form.
/// </summary>
private void saveToolStripMenuItem_Click(object sender, EventArgs e)
{
    m_UGProj.ProjectName = txtProjectName.Text;
    GetSettings();
    ConfigReader.SaveProject(m_ProjectFile, m_UGProj);
    m_DidSave = true;
}	// ...private void saveToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// The dialog starts from the current file's name and extension in the user folder. Settings are
/// read and written only on OK; after that, m_ProjectFile points at the new file, so later Save and
/// Exit calls write there. Cancel changes nothing.
/// </summary>
private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
{
    string lApp = UncleGED.Utils.FolderMethods.GetUserPath();

    this.SaveFileDialog1.Title = "Save Project As...";
    this.SaveFileDialog1.CreatePrompt = true;
    this.SaveFileDialog1.OverwritePrompt = true;
    this.SaveFileDialog1.FileName = Path.GetFileName(m_ProjectFile);
    this.SaveFileDialog1.DefaultExt = Path.GetExtension(m_ProjectFile);
    this.SaveFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
    this.SaveFileDialog1.InitialDirectory = lApp;
    DialogResult result = SaveFileDialog1.ShowDialog();
    if (result == DialogResult.OK)
    {
        GetSettings();
        m_ProjectFile = this.SaveFileDialog1.FileName;
        ConfigReader.SaveProject(m_ProjectFile, m_UGProj);
        m_DidSave = true;
    }
}	// ...private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// On OK, the loaded project fully replaces m_UGProj, and DisplaySettings pushes its values into
/// the controls. Any unsaved form edits are discarded without being read. Cancel leaves both the
/// project and the form as they were.
/// </summary>
private void openMenuItem_Click(object sender, EventArgs e)
{
    string lApp = UncleGED.Utils.FolderMethods.GetUserPath();
        this.openFileDialog1.FileName = Path.GetFileName(m_ProjectFile);
        this.openFileDialog1.InitialDirectory = lApp;
        this.openFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
        this.openFileDialog1.FilterIndex = 1;
        this.openFileDialog1.RestoreDirectory = false;
        if (this.openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            //get the filename
            m_ProjectFile = this.openFileDialog1.FileName;
            m_UGProj = ConfigReader.LoadProject(m_ProjectFile);
            this.txtProjectName.Text = m_UGProj.ProjectName;
            DisplaySettings();
            m_DidSave = true;
        }
}	// ...private void openMenuItem_Click(object sender, EventArgs e)

private void contentsToolStripMenuItem_Click(object sender, EventArgs e)
{
    DoShowHelp();
}	// ...private void contentsToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// Opens UncleGED.chm from the application folder with the WinForms help viewer. The catch blocks
/// turn Win32 failures and any other exception into a message box instead of letting them escape
/// the click handler.
/// </summary>
private void DoShowHelp()
{
    Process lProcess = new Process();

    string lApp = UncleGED.Utils.FolderMethods.GetAppPath();

    try
    {
        Help.ShowHelp(this, lApp + @"\UncleGED.chm" );
    }
    catch (Win32Exception w)
    {
        // Native error 2 means the file was not found, and 5 means access was denied. Other Win32
        // errors show their own message.
        if (w.NativeErrorCode == ERROR_FILE_NOT_FOUND)
        {
            MessageBox.Show(String.Format(w.Message + "."));
        }
        else if (w.NativeErrorCode == ERROR_ACCESS_DENIED)
        {
            MessageBox.Show(String.Format(w.Message + ". You do not have permission to view this file."));
        }
        else
        {
            MessageBox.Show(String.Format(w.Message + "."));
        }
    }
    catch (Exception e1)
    {
        MessageBox.Show(String.Format(e1.Message));
    }
}	//...private void DoShowHelp()

/// <summary>
/// A form shown with ShowDialog is not disposed when it closes, so it is disposed here explicitly.
/// </summary>
private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
{
    AboutBox1 aboutDialog = new AboutBox1();
    aboutDialog.ShowDialog();
    aboutDialog.Dispose();
}	// ...private void aboutToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// Creates a project with the UGedProject defaults, not the current form values. The form is
/// refreshed from it and the file is written right away, so the chosen name exists on disk from the
/// start. GetSettings is not called, so earlier edits on the form are dropped. Cancel leaves the
/// current project open.
/// </summary>
private void newMenuItem_Click(object sender, EventArgs e)
{

    string lApp = UncleGED.Utils.FolderMethods.GetUserPath();

    this.SaveFileDialog1.Title = "Create New Project";
    this.SaveFileDialog1.CreatePrompt = true;
    this.SaveFileDialog1.OverwritePrompt = true;
    this.SaveFileDialog1.FileName = "New Uncle Ged Project.ugproj";
    this.SaveFileDialog1.DefaultExt = "ugp";
    this.SaveFileDialog1.Filter = "Uncle GED Project Files (*.ugproj)|*.ugproj";
    this.SaveFileDialog1.InitialDirectory = lApp;
    DialogResult result = SaveFileDialog1.ShowDialog();
    if (result == DialogResult.OK)
    {
        m_UGProj = new UncleGED.Application.UGedProject();
        DisplaySettings();
        m_ProjectFile = this.SaveFileDialog1.FileName;
        ConfigReader.SaveProject(m_ProjectFile, m_UGProj);
        m_DidSave = true;
    }
}	// ..private void newMenuItem_Click(object sender, EventArgs e)
        #endregion file menu events

        /// <summary>
        /// Replacing the text with "0" raises TextChanged once more. That call parses successfully,
        /// so the handler does not recurse further.
        /// </summary>
        private void txtFirstFamily_TextChanged(object sender, EventArgs e)
        {
            // Any entry that is not a whole Int32, including an empty box, is replaced with "0", so
            // GetSettings can parse the text as a number.
            if (!Int32.TryParse(this.txtFirstFamily.Text, out int firstFamily))
            {
                this.txtFirstFamily.Text = "0";            
            }
        }	// ...private void txtFirstFamily_TextChanged(object sender, EventArgs e)

        #region misc tab events
/// <summary>
/// The browser opens at the stored compiler path. On OK, the project and the text box are both
/// updated, so a later GetSettings reads back the same value.
/// </summary>
private void btnSetHtmlCompilerPath_Click(object sender, EventArgs e)
{
    this.folderBrowserDialog1.SelectedPath = m_UGProj.HtmlHelpCompiler;
    if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
    {
        m_UGProj.HtmlHelpCompiler = this.folderBrowserDialog1.SelectedPath;
        this.txtHtmlHelpCompiler.Text = m_UGProj.HtmlHelpCompiler;
    }
}	// ...private void btnSetHtmlCompilerPath_Click(object sender, EventArgs e)
        #endregion misc tab events

        #region process tab events
private void viewLogToolStripMenuItem_Click(object sender, EventArgs e)
{
    DoViewLog();
}	// ...private void viewLogToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// The chosen file is split into a bare file name and its directory, stored in two properties and
/// two text boxes. GetSettings later reads them back separately from those boxes.
/// </summary>
private void btnSelectGedcom_Click(object sender, EventArgs e)
{
    this.openFileDialog1.FileName = m_UGProj.GedComFile;
    this.openFileDialog1.InitialDirectory = m_UGProj.GedcomPath;
    this.openFileDialog1.Filter = "GEDCOM Files (*.ged)|*.ged";
    this.openFileDialog1.FilterIndex = 1;
    this.openFileDialog1.RestoreDirectory = false;
    if (this.openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
    {
        m_UGProj.GedComFile = Path.GetFileName(openFileDialog1.FileName);
        m_UGProj.GedcomPath = Path.GetDirectoryName(openFileDialog1.FileName);
        this.txtGEDCOMFile.Text = m_UGProj.GedComFile;
        this.txtGEDCOMPath.Text = m_UGProj.GedcomPath;
    }
}	// ...private void btnSelectGedcom_Click(object sender, EventArgs e)

/// <summary>
/// Updates both the project and the text box only on OK; cancelling keeps the existing output
/// folder.
/// </summary>
private void btnSetHtmlPath_Click(object sender, EventArgs e)
{
    this.folderBrowserDialog1.SelectedPath = m_UGProj.HtmlPath;
    if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
    {
        m_UGProj.HtmlPath = this.folderBrowserDialog1.SelectedPath;
        this.txtHtmlPath.Text = m_UGProj.HtmlPath;
    }
}	// ...private void btnSetHtmlPath_Click(object sender, EventArgs e)
        #endregion process tab events

private void buildPagesToolStripMenuItem_Click(object sender, EventArgs e)
{
    DoBuildPages();
}	// ...private void buildPagesToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// Shared by the menu item, the build button and the first toolbar button. The project is always
/// read from the form and saved before the build dialog opens, so the build works on exactly what
/// is on disk. The dialog gets the project, the local settings and the logger. A Yes result means
/// the user asked to see the output, which then opens the index page.
/// </summary>
private void DoBuildPages()
{
    m_UGProj.ProjectName = txtProjectName.Text;
    GetSettings();
    ConfigReader.SaveProject(m_ProjectFile, m_UGProj);

    m_DidSave = true;
    var buildPagesDialog = new BuildPages(m_UGProj, m_localSettings, _logger);
    DialogResult response = buildPagesDialog.ShowDialog(); 
    if ((response == DialogResult.Yes))
    {
        // view the page
        DoViewPages();
    }
    
}	// ...private void DoBuildPages()

private void btnBuildProject_Click(object sender, EventArgs e)
{
    DoBuildPages();
}	// ...private void btnBuildProject_Click(object sender, EventArgs e)

private void toolStripButton1_Click(object sender, EventArgs e)
{
    DoBuildPages();
}	// ...private void toolStripButton1_Click(object sender, EventArgs e)

/// <summary>
/// Starts the index page inside HtmlPath, choosing index.html or index.htm from the stored page
/// extension. That setting is the one from the last GetSettings or load, not the live radio button.
/// Start errors are shown to the user, with file-not-found pointing at the HTML path setting.
/// </summary>
private void DoViewPages()
{
    Process lProcess = new Process();
    try
    {
        if (m_UGProj.PageFileExtension == UncleGED.GedReader.PageExtType.ext_html)
        {
            lProcess.StartInfo.FileName = m_UGProj.HtmlPath + @"\index.html";
        }
        else
        {
            lProcess.StartInfo.FileName = m_UGProj.HtmlPath + @"\index.htm";
        }
        lProcess.StartInfo.CreateNoWindow = true;
        lProcess.Start();
    }
    catch (Win32Exception w)
    {
        if (w.NativeErrorCode == ERROR_FILE_NOT_FOUND)
        {
            MessageBox.Show(String.Format(w.Message + ". Check the HTML path setting."));
        }
        else if (w.NativeErrorCode == ERROR_ACCESS_DENIED)
        {
            MessageBox.Show(String.Format(w.Message + ". You do not have permission to view this file."));
        }
        else
        {
            MessageBox.Show(String.Format(w.Message + "."));
        }
    }
    catch (Exception e1)
    {
        MessageBox.Show(String.Format(e1.Message));
    }
}	// ...private void DoViewPages()

private void viewPagesToolStripMenuItem_Click(object sender, EventArgs e)
{
    DoViewPages();
}	// ...private void viewPagesToolStripMenuItem_Click(object sender, EventArgs e)

private void toolStripButton2_Click(object sender, EventArgs e)
{
    DoViewPages();
}	// ...private void toolStripButton2_Click(object sender, EventArgs e)

/// <summary>
/// Starts ugedlog.txt from the application folder, not the user folder. Errors are reported the
/// same way as when viewing pages.
/// </summary>
private void DoViewLog()
{
    Process lProcess = new Process();
    try
    {
        string sLogFolder = UncleGED.Utils.FolderMethods.GetAppPath();
        lProcess.StartInfo.FileName = sLogFolder + @"\ugedlog.txt";
        lProcess.StartInfo.CreateNoWindow = true;
        lProcess.Start();
    }
    catch (Win32Exception w)
    {
        if (w.NativeErrorCode == ERROR_FILE_NOT_FOUND)
        {
            MessageBox.Show(String.Format(w.Message + ". Check the HTML path setting."));
        }
        else if (w.NativeErrorCode == ERROR_ACCESS_DENIED)
        {
            MessageBox.Show(String.Format(w.Message + ". You do not have permission to view this file."));
        }
        else
        {
            MessageBox.Show(String.Format(w.Message + "."));
        }
    }
    catch (Exception e1)
    {
        MessageBox.Show(String.Format(e1.Message));
    }
}	// ...private void DoViewLog()

private void toolStripButton3_Click(object sender, EventArgs e)
{
    DoShowHelp();
}	// ...private void toolStripButton3_Click(object sender, EventArgs e)

private void btnExit_Click(object sender, EventArgs e)
{
    ExitUncleGed();
}	// ...private void btnExit_Click(object sender, EventArgs e)

private void cancelToolStripMenuItem_Click(object sender, EventArgs e)
{
    ExitUncleGed();
}	// ...private void cancelToolStripMenuItem_Click(object sender, EventArgs e)

        /// <summary>
        /// Shared by the Exit button and the Cancel menu item. Every exit path saves the project
        /// first. It then records this file as MostRecentProject before writing projects.cfg in the
        /// user folder, so the saved settings name the project just stored. Close runs only after
        /// both writes.
        /// </summary>
        private void ExitUncleGed()
        {
            // get the user settings so we keep them
            m_UGProj.ProjectName = txtProjectName.Text;
            GetSettings();
            ConfigReader.SaveProject(m_ProjectFile, m_UGProj);
            string sUserPath = UncleGED.Utils.FolderMethods.GetUserPath();
            m_localSettings.MostRecentProject = m_ProjectFile;
            ConfigReader.SaveSettings(sUserPath + @"\projects.cfg", m_localSettings);
            m_DidSave = true;
            Close();
        }   // ...private void ExitUncleGed()


/// <summary>
/// Starts tagtotext.txt from the user folder. Start errors are reported the same way as when
/// viewing pages.
/// </summary>
private void tagToTextToolStripMenuItem_Click(object sender, EventArgs e)
{
    Process lProcess = new Process();
    try
    {
        string sLogFolder = UncleGED.Utils.FolderMethods.GetUserPath();
        lProcess.StartInfo.FileName = sLogFolder + @"\tagtotext.txt";
        lProcess.StartInfo.CreateNoWindow = true;
        lProcess.Start();
    }
    catch (Win32Exception w)
    {
        if (w.NativeErrorCode == ERROR_FILE_NOT_FOUND)
        {
            MessageBox.Show(String.Format(w.Message + ". Check the HTML path setting."));
        }
        else if (w.NativeErrorCode == ERROR_ACCESS_DENIED)
        {
            MessageBox.Show(String.Format(w.Message + ". You do not have permission to view this file."));
        }
        else
        {
            MessageBox.Show(String.Format(w.Message + "."));
        }
    }
    catch (Exception e1)
    {
        MessageBox.Show(String.Format(e1.Message));
    }
}	// ...private void tagToTextToolStripMenuItem_Click(object sender, EventArgs e)

/// <summary>
/// Private and exclude-born-after are kept mutually exclusive: checking one clears the other.
/// Clearing raises the other box's handler with Checked false, which does nothing, so the two
/// handlers do not bounce back and forth.
/// </summary>
private void chkPrivate_CheckedChanged(object sender, EventArgs e)
{
    if (chkPrivate.Checked)
    {
        chkExcludeIndvidualsBornAfter.Checked = false;
    }
}	// ...private void chkPrivate_CheckedChanged(object sender, EventArgs e)

private void chkExcludeIndvidualsBornAfter_CheckedChanged(object sender, EventArgs e)
{
    if (chkExcludeIndvidualsBornAfter.Checked)
    {
        chkPrivate.Checked = false;
    }
}	// ...private void chkExcludeIndvidualsBornAfter_CheckedChanged(object sender, EventArgs e)

/// <summary>
/// Unlike the GEDCOM picker, this stores the full path of the chosen stylesheet in one property.
/// The dialog opens in the user folder.
/// </summary>
private void btnGetCSSLoc_Click(object sender, EventArgs e)
{
    string lApp = UncleGED.Utils.FolderMethods.GetUserPath();

    this.openFileDialog1.FileName = m_UGProj.CSSFile;
    this.openFileDialog1.InitialDirectory = lApp;
    this.openFileDialog1.Filter = "Cascading Style Sheets (*.css)|*.css";
    this.openFileDialog1.FilterIndex = 1;
    this.openFileDialog1.RestoreDirectory = false;
    if (this.openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
    {
        m_UGProj.CSSFile = openFileDialog1.FileName;
        this.txtCSS.Text = m_UGProj.CSSFile;
    }
}	// ...private void btnGetCSSLoc_Click(object sender, EventArgs e)

/// <summary>
/// Stopping the timer first makes this a one-shot startup action. Default files are copied only
/// while the settings flag is false. The flag is set only after CopyDefaultFiles returns, so a
/// failure leaves it false. The error is logged rather than shown, and the status label is cleared
/// in both cases.
/// </summary>
private void tmrStartup_Tick(object sender, EventArgs e)
{
    tmrStartup.Stop();
    try
    {
        if (m_localSettings.DidCopyDefaultFiles == false)
        {
            string sUPath = UncleGED.Utils.FolderMethods.GetUserPath();
            lblFileCopyStatus.Text = "First time copy of default files to " + sUPath;
            ConfigReader.CopyDefaultFiles();
            m_localSettings.DidCopyDefaultFiles = true;
        }
    }
    catch (Exception ex)
    {
        _logger.Error(string.Format("Error copying default files: {0}", ex.Message));
    }
    lblFileCopyStatus.Text = "";
}	// ...private void tmrStartup_Tick(object sender, EventArgs e)
        #endregion event handlers
        #endregion methods

        #region IDisposable Members
        /// <summary>
        /// Disposes the designer's component container when disposing is true and the container was
        /// created, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }	// ...protected override void Dispose(bool disposing)
        #endregion IDisposable Members
    }	// ...public partial class MainForm : System.Windows.Forms.Form
}	// ...namespace UGed
