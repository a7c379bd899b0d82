/*
 * Runs a modal build dialog that turns the project's GEDCOM file into web pages and then reports
 * statistics on the loaded data. Start Build drives DoProcessing on the UI thread. DoProcessing
 * makes a fresh GedReader, loads the file, optionally estimates birth dates and excludes living
 * people, then writes the pages. The reader reports back through StatusMessage, whose handler
 * updates the label and progress bar, logs, and pumps the message loop so Cancel clicks are
 * handled during a build. m_pageProcessing tells the Cancel handler whether to flag the reader or
 * close the form, and GetStats reads the collections the last reader loaded.
 */
using System;
using System.ComponentModel;

using System.Diagnostics;

using System.Drawing;
using System.Windows.Forms;

namespace UGed
{
    /// <summary>
    /// The designer turns off the control box and gives Cancel a DialogResult of None, so the form
    /// closes only through code and Cancel does not close it by itself. View Pages carries
    /// DialogResult.Yes, which lets a caller tell that exit apart from a Cancel close.
    /// </summary>
    public class BuildPages : System.Windows.Forms.Form
    {
        #region variables
        /// <summary>
        /// Replaced by a new reader on every build, so GetStats and Cancel act on the latest run.
        /// It stays null when the parameterless constructor was used and no build has run yet.
        /// </summary>
        private UncleGED.GedReader m_gedreader = null;
        /// <summary>
        /// The default instances here and on the next line are replaced by the caller's objects in
        /// the three-argument constructor.
        /// </summary>
        private UncleGED.Application.UGedProject m_UGProj = new UncleGED.Application.UGedProject();
        private UncleGED.Utils.LocalApplication m_localSettings = new UncleGED.Utils.LocalApplication();
        /// <summary>
        /// Set by Cancel during a build and cleared at each Start Build. It is read after the build
        /// to choose the cancelled message over the statistics.
        /// </summary>
        private bool m_DidCancel = false;
        private System.ComponentModel.IContainer components;
        private ProgressBar pbProgress;
        private PictureBox picFamilyPages;
        private Label lblStatus;
        private Button btnStartBuild;
        private Button btnCancel;
        private Label lblTitle;
        private Label lblDescription;
        private Button btnViewPages;
        private TextBox txtStats;
        /// <summary>
        /// These two Win32 native error codes are compared with Win32Exception.NativeErrorCode in
        /// DoViewPages.
        /// </summary>
        private const int ERROR_FILE_NOT_FOUND = 2;
        private const int ERROR_ACCESS_DENIED = 5;
        /// <summary>
        /// Receives the info, error and debug lines from status messages; only the three-argument
        /// constructor assigns it.
        /// </summary>
        log4net.ILog _logger;
        /// <summary>
        /// True only while DoProcessing runs; Cancel reads it to decide between flagging the reader
        /// and closing the form.
        /// </summary>
        bool m_pageProcessing;
        #endregion
        #region Constructors
        /// <summary>
        /// Builds only the controls. The fields keep their defaults, and no reader exists until a
        /// build starts.
        /// </summary>
        public BuildPages()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            
         }

        /// <summary>
        /// Keeps the caller's project, settings and logger, and creates a reader for the project's
        /// GEDCOM file name that is wired to the status handler.
        /// </summary>
        public BuildPages(UncleGED.Application.UGedProject ugProj, UncleGED.Utils.LocalApplication localSettings, log4net.ILog logger)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_UGProj = ugProj;
            m_localSettings = localSettings;
            _logger = logger;

            m_gedreader = new UncleGED.GedReader(m_UGProj, m_localSettings, m_UGProj.GedComFile);
            m_gedreader.StatusMessage += new UncleGED.StatusMessageEventHandler(GedReader_StatusMessage);

        }
        #endregion

        #region Events
        /// <summary>
        /// Called by the reader for each status message while it works. Progress messages resize
        /// the bar to CountTotal and set it to Counter, both cast to int. For example, CountTotal
        /// 500 and Counter 125 show a bar filled to one quarter.
        /// </summary>
        private void GedReader_StatusMessage(object sender, UncleGED.StatusMessageArgs e)
        {
            lblStatus.Text = e.Message;
            if (e.IsProgress)
            {
                pbProgress.Maximum = (int)e.CountTotal;
                pbProgress.Value = (int)e.Counter;
            }
            // The build runs on the UI thread, so this processes pending window messages. Without
            // it the label and bar would not repaint, and a Cancel click would wait until the
            // build had ended.
            System.Windows.Forms.Application.DoEvents();

            if (e.IsError)
            {
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Only messages with none of the three flags are logged as info. An error is both
            // shown in a box and logged as an error, and a debug message is only logged.
            if ((e.IsProgress == false) && (e.IsError == false) && (e.IsDebug == false))
            {
                _logger.Info(e.Message);
            }
            if (e.IsError)
            {
                _logger.Error(e.Message);
            }
            if (e.IsDebug)
            {
                _logger.Debug(e.Message);
            }
        }
        #endregion
        /// <summary>
        /// Runs the whole build synchronously. It returns true once the pages have been saved, or
        /// false when the GEDCOM file did not load. A cancel does not change the result here,
        /// because the caller checks m_DidCancel.
        /// </summary>
        private bool DoProcessing()
        {
            m_pageProcessing = true;
            bool success = false;
            bool didload = false;
            // The full path is the project's folder and file name joined with a backslash. The
            // reader is constructed with the bare file name but is given this full path to
            // process.
            string gedcomFile = m_UGProj.GedcomPath + "\\" + m_UGProj.GedComFile;
            picFamilyPages.Visible = false;
            lblTitle.Text = "Data Processing";
            lblDescription.Text = "Please wait while UncleGED processes your data...";

            pbProgress.Visible = false;
            // Each build starts from a new reader, subscribed again to the status handler, rather
            // than the one made in the constructor or by a previous run.
            m_gedreader = new UncleGED.GedReader(m_UGProj, m_localSettings, m_UGProj.GedComFile);
            m_gedreader.StatusMessage += new UncleGED.StatusMessageEventHandler(GedReader_StatusMessage);
            
            picFamilyPages.Visible = true;
            picFamilyPages.Image = UGed.Properties.Resources.FINDFILE16;

            //STEP 1 - Load Gedfile
            lblTitle.Text = "Processing GEDCOM";
            lblDescription.Text = "Reading " + UncleGED.Utils.Tools.LongDirFix(gedcomFile, 75);
            pbProgress.Visible = true;
            // The progress bar is shown only for this load step, and the reader's progress
            // messages fill it.
            didload = m_gedreader.ProcessGedComFile(gedcomFile, true);
            

            if (didload)
            {
                //STEP 2 - Save as HTM
                picFamilyPages.Visible = true;
                pbProgress.Visible = false;
                

                // The optional passes run in this order, after loading and before SaveAsHTM, so
                // the written pages reflect the estimated dates and the exclusions.
                if (m_UGProj.DoDateEstimation)
                {
                    m_gedreader.EstimateBirthDates();
                    m_gedreader.SaveEstimatedDatesList();
                }
                if (m_UGProj.ExcludeLivingIndividualsAfterBirthCutOff)
                {
                    m_gedreader.ExcludeLivingIndividuals();
                }
                lblTitle.Text = "Creating Web Pages";
                lblDescription.Text = "Creating web pages from data found in " + UncleGED.Utils.Tools.LongDirFix(gedcomFile, 75);
                picFamilyPages.Image = UGed.Properties.Resources.FINDCOMP_00;
                
                m_gedreader.SaveAsHTM();

                success = true;
            }
            else
            {
                success = false;
            }

            // Reset on both outcomes, so a later Cancel click closes the form instead of flagging
            // a finished reader.
            picFamilyPages.Visible = false;
            pbProgress.Visible = false;
            m_pageProcessing = false;
            return success;
        }
        /// <summary>
        /// Start Build is disabled for the length of the run so the message pumping in the status
        /// handler cannot start it again. It is enabled again whatever the outcome.
        /// </summary>
        private void btnStartBuild_Click(object sender, EventArgs e)
        {
            btnStartBuild.Enabled = false;
            m_DidCancel = false;
            txtStats.Visible = false;
            btnViewPages.Enabled = false;

            bool success = DoProcessing();
            if (success)
            {

                // A cancelled build that still returned true shows the cancel text in place of the
                // statistics.
                if (m_DidCancel == false)
                {
                    txtStats.Text = GetStats();
                    btnViewPages.Enabled = true;
                    txtStats.Visible = true;
                    txtStats.BringToFront();
                    lblTitle.Text = "Done!";
                    lblDescription.Text = "Click View Pages to view pages in browser or Cancel to close this window";
                }
                else
                {
                    txtStats.Visible = false;
                    btnViewPages.Enabled = false;

                    lblTitle.Text = "Action Cancelled";
                    lblDescription.Text = "The action was cancelled by the user. Click the OK button to quit or click the Back button to start over.";
                }
                btnViewPages.Enabled = true;
            }
            btnStartBuild.Enabled = true;
        }
        /// <summary>
        /// During a build this only sets flags, the dialog stays open and the reader stops at its
        /// next check. Otherwise it closes the dialog with a result of Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (m_pageProcessing) { m_gedreader.Cancel = true; m_DidCancel = true; }
            else Close();
        }
        /// <summary>
        /// Builds a plain-text report from the reader's loaded collections. It lists the counts,
        /// then notes and sources per individual, then six percentages over all individuals.
        /// </summary>
        private string GetStats()
        {
            string theStats = "";
            float notesPerInd = 0;
            float srcPerInd = 0;

            int birthDatesMissing = 0;
            int birthPlacesMissing = 0;
            int deathDatesMissing = 0;
            int deathPlacesMissing = 0;
            int birthDatesPartial = 0;
            int deathDatesPartial = 0;
            int numIndividuals = 0;
            int individualsProcessed = 0;
            float percentValue = 0;

            UncleGED.Utils.StringFunctions sf = new UncleGED.Utils.StringFunctions();


            theStats = "Statistics for " + m_UGProj.GedComFile + System.Environment.NewLine;
            theStats += "Num Indviduals: " + m_gedreader.MyIndividuals.Count.ToString().Trim() + System.Environment.NewLine;
            theStats += "Num Families: " + m_gedreader.MyFamilies.Count.ToString().Trim() + System.Environment.NewLine;
            theStats += "Num Notes: " + m_gedreader.MyNotes.Count.ToString().Trim() + System.Environment.NewLine;
            theStats += "Num Sources: " + m_gedreader.MySources.Count.ToString().Trim() + System.Environment.NewLine;
            theStats += System.Environment.NewLine;
            if (m_gedreader.MyNotes.Count > 0)
            {
                // Uses float division: with 120 notes and 80 individuals, 120/80 gives 1.5, which
                // is formatted with two decimals.
                notesPerInd = (float)m_gedreader.MyNotes.Count / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Notes/Inds: " + sf.FormatSingle(notesPerInd, "#,##0.00;;;Nil") + System.Environment.NewLine;
            }
            else
            {
                theStats += "Notes/Inds: 0" + System.Environment.NewLine;

            }
            if (m_gedreader.MySources.Count > 0)
            {
                srcPerInd = (float)m_gedreader.MySources.Count / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Sources/Inds: " + sf.FormatSingle(srcPerInd, "#,##0.00;;;Nil") + System.Environment.NewLine;
            }
            else
            {
                theStats += "Sources/Inds: 0" + System.Environment.NewLine;
            }
            theStats += System.Environment.NewLine;

            numIndividuals = m_gedreader.MyIndividuals.Count;
            // The percentages are added only when there is at least one individual, so none of the
            // divisions below divides by zero.
            if (numIndividuals > 0)
            {
                
                for (individualsProcessed = 0; individualsProcessed < numIndividuals; individualsProcessed++)
                {
                    
                    if (m_gedreader.MyIndividuals[individualsProcessed].BirthDateText.Trim() == "")
                    { birthDatesMissing++; }
                    // Missing and partial do not overlap. Empty text counts only as missing, and
                    // non-empty text that IsDate rejects counts as partial, so each date field
                    // adds to at most one of the two counts.
                    if ((sf.IsDate(m_gedreader.MyIndividuals[individualsProcessed].BirthDateText) == false) && (m_gedreader.MyIndividuals[individualsProcessed].BirthDateText.Trim() != ""))
                    { birthDatesPartial++; }
                    if (m_gedreader.MyIndividuals[individualsProcessed].DeathDateText.Trim() == "")
                    { deathDatesMissing++; }
                    if ((sf.IsDate(m_gedreader.MyIndividuals[individualsProcessed].DeathDateText) == false) && (m_gedreader.MyIndividuals[individualsProcessed].DeathDateText.Trim() != ""))
                    { deathDatesPartial++; }

                    if (m_gedreader.MyIndividuals[individualsProcessed].BirthPlace.Trim() == "")
                    { birthPlacesMissing++; }
                    if (m_gedreader.MyIndividuals[individualsProcessed].DeathPlace.Trim() == "")
                    { deathPlacesMissing++; }

                }
                // Each value is a fraction of all individuals passed with a percent pattern. For
                // example, 3 missing birth dates out of 40 individuals gives 0.075.
                percentValue = (float)birthDatesMissing / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Missing Birth Dates: " + sf.FormatSingle(percentValue,"0.00%") + System.Environment.NewLine;
                percentValue = (float)birthDatesPartial / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Partial Birth Dates: " + sf.FormatSingle(percentValue, "0.00%") + System.Environment.NewLine;

                percentValue = (float)birthPlacesMissing / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Missing Birth Place: " + sf.FormatSingle(percentValue, "0.00%") + System.Environment.NewLine;

                percentValue = (float)deathDatesMissing / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Missing Death Dates: " + sf.FormatSingle(percentValue, "0.00%") + System.Environment.NewLine;
                percentValue = (float)deathDatesPartial / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Partial Death Dates: " + sf.FormatSingle(percentValue, "0.00%") + System.Environment.NewLine;
                percentValue = (float)deathPlacesMissing / (float)m_gedreader.MyIndividuals.Count;
                theStats += "Missing Death Place: " + sf.FormatSingle(percentValue, "0.00%") + System.Environment.NewLine;
                            }
            return theStats;
        }
        private void btnViewPages_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Starts the site's index page as a process, using the extension chosen in the project,
        /// and then closes the form. On failure it shows a message and leaves the form open.
        /// </summary>
        private void DoViewPages()
        {
            System.Diagnostics.Process theURL = new System.Diagnostics.Process();
            try
            {
                // Any extension setting other than ext_html uses index.htm.
                if ((m_UGProj.PageFileExtension == UncleGED.GedReader.PageExtType.ext_html))
                {
                    theURL.StartInfo.FileName = m_UGProj.HtmlPath + @"\index.html";
                }
                else
                {
                    theURL.StartInfo.FileName = m_UGProj.HtmlPath + @"\index.htm";
                }
                // Only a file-not-found or access-denied error gives a hint. Any other Win32 error
                // shows its own message.
                theURL.StartInfo.CreateNoWindow = true;
                theURL.Start();
                Close();
                return;
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                if (ex.NativeErrorCode == ERROR_FILE_NOT_FOUND)
                {
                    MessageBox.Show(String.Format(ex.Message + ". Check the HTML path setting."));
                    return;
                }
                else if (ex.NativeErrorCode == ERROR_ACCESS_DENIED)
                {
                    MessageBox.Show(String.Format(ex.Message + ". You do not have permission to view this file."));
                    return;
                }
                else
                {
                    MessageBox.Show(String.Format(ex.Message + "."));
                    return;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(String.Format(ex.Message));
                return;
            }
        }

        #region Windows code
        /// <summary>
        /// Disposes the designer components when called through Dispose, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuildPages));
            this.pbProgress = new System.Windows.Forms.ProgressBar();
            this.picFamilyPages = new System.Windows.Forms.PictureBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnStartBuild = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.btnViewPages = new System.Windows.Forms.Button();
            this.txtStats = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picFamilyPages)).BeginInit();
            this.SuspendLayout();
            // 
            // pbProgress
            // 
            this.pbProgress.Location = new System.Drawing.Point(66, 98);
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.Size = new System.Drawing.Size(322, 22);
            this.pbProgress.TabIndex = 5;
            this.pbProgress.Visible = false;
            // 
            // picFamilyPages
            // 
            this.picFamilyPages.Image = global::UGed.Properties.Resources.FINDCOMP_00;
            this.picFamilyPages.Location = new System.Drawing.Point(12, 88);
            this.picFamilyPages.Name = "picFamilyPages";
            this.picFamilyPages.Size = new System.Drawing.Size(48, 45);
            this.picFamilyPages.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picFamilyPages.TabIndex = 4;
            this.picFamilyPages.TabStop = false;
            this.picFamilyPages.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStatus.Location = new System.Drawing.Point(12, 140);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(376, 114);
            this.lblStatus.TabIndex = 3;
            this.lblStatus.Text = "Click Start Build to build pages";
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStartBuild
            // 
            this.btnStartBuild.Location = new System.Drawing.Point(12, 268);
            this.btnStartBuild.Name = "btnStartBuild";
            this.btnStartBuild.Size = new System.Drawing.Size(75, 23);
            this.btnStartBuild.TabIndex = 6;
            this.btnStartBuild.Text = "Start Build";
            this.btnStartBuild.UseVisualStyleBackColor = true;
            this.btnStartBuild.Click += new System.EventHandler(this.btnStartBuild_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancel.Location = new System.Drawing.Point(311, 268);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(12, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(106, 23);
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = "Build Pages";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(15, 35);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(371, 35);
            this.lblDescription.TabIndex = 9;
            this.lblDescription.Text = "To start click the Start Build button";
            // 
            // btnViewPages
            // 
            this.btnViewPages.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnViewPages.Enabled = false;
            this.btnViewPages.Location = new System.Drawing.Point(93, 268);
            this.btnViewPages.Name = "btnViewPages";
            this.btnViewPages.Size = new System.Drawing.Size(212, 23);
            this.btnViewPages.TabIndex = 10;
            this.btnViewPages.Text = "View Pages";
            this.btnViewPages.UseVisualStyleBackColor = true;
            this.btnViewPages.Click += new System.EventHandler(this.btnViewPages_Click);
            // 
            // txtStats
            // 
            this.txtStats.Location = new System.Drawing.Point(12, 88);
            this.txtStats.Multiline = true;
            this.txtStats.Name = "txtStats";
            this.txtStats.ReadOnly = true;
            this.txtStats.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStats.Size = new System.Drawing.Size(376, 166);
            this.txtStats.TabIndex = 11;
            this.txtStats.Visible = false;
            // 
            // BuildPages
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(398, 299);
            this.ControlBox = false;
            this.Controls.Add(this.btnViewPages);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStartBuild);
            this.Controls.Add(this.pbProgress);
            this.Controls.Add(this.picFamilyPages);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.txtStats);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BuildPages";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uncle GED - Build Pages";
            ((System.ComponentModel.ISupportInitialize)(this.picFamilyPages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
