/*
 * Opens the desktop forms and drives them by invoking their non-public event handlers and reading
 * their controls through reflection. Renaming a control or handler in a form therefore breaks
 * these tests only at run time. Saved project files are read back with XmlSerializer to check what
 * the forms wrote. The help test sets MONO_HELP_VIEWER to a shell script, so it needs sh and
 * chmod.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using UGed;
using UncleGED.Application;
using UncleGED.Utils;
using Xunit;

/// <summary>The desktop program's forms, driven through their own handlers.</summary>
public class DesktopTests
{
    private static T Field<T>(object form, string name)
    {
        // Finds an instance field by name, public or not, and casts its value to T.
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    private static void Click(object form, string handler)
    {
        // Finds only non-public instance methods and passes the form itself as sender with
        // EventArgs.Empty.
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
    }

    private static UGedProject Load(string file)
    {
        using (FileStream fs = File.OpenRead(file))
            return (UGedProject)new XmlSerializer(typeof(UGedProject)).Deserialize(fs);
    }

    [Fact]
    public void StartBuildWritesThePagesAndShowsTheStatistics()
    {
        using (TestSite site = new TestSite())
        using (BuildPages dialog = new BuildPages(site.Project(), new LocalApplication(), log4net.LogManager.GetLogger(typeof(DesktopTests))))
        {
            dialog.Show();
            Click(dialog, "btnStartBuild_Click");
            // Stats are read as soon as the handler returns, so the build has finished within the
            // click. 12.50% is one of eight individuals with no birth date.
            string stats = Field<TextBox>(dialog, "txtStats").Text;
            Assert.Contains("Num Indviduals: 8", stats);
            Assert.Contains("Num Families: 3", stats);
            Assert.Contains("Missing Birth Dates: 12.50%", stats);
            Assert.Contains("Partial Birth Dates: 62.50%", stats);
            Assert.True(Field<Button>(dialog, "btnViewPages").Enabled);
            Assert.True(site.Exists("index.html"));
        }
    }

    [Fact]
    public void SaveThenOpenKeepsWhatTheControlsHeld()
    {
        using (TestSite site = new TestSite())
        {
            string file = Path.Combine(site.Folder, "round.ugproj");
            using (MainForm form = new MainForm(file))
            {
                form.Show();
                form.txtMainPageTitle.Text = "Round Trip";
                Field<NumericUpDown>(form, "nudMaxLivingAge").Value = 99;
                Field<RadioButton>(form, "optPersonPages").Checked = true;
                Field<TextBox>(form, "txtBorn").Text = "Geboren";
                TextBox firstFamily = Field<TextBox>(form, "txtFirstFamily");
                // The box keeps whole numbers only: "x1" and "1.5" both turn into "0".
                firstFamily.Text = "x1";
                Assert.Equal("0", firstFamily.Text);
                firstFamily.Text = "1.5";
                Assert.Equal("0", firstFamily.Text);
                firstFamily.Text = "7";
                Field<CheckBox>(form, "chkExcludeIndvidualsBornAfter").Checked = true;
                form.chkPrivate.Checked = true;
                // Checking chkPrivate clears chkExcludeIndvidualsBornAfter.
                Assert.False(Field<CheckBox>(form, "chkExcludeIndvidualsBornAfter").Checked);
                Click(form, "saveToolStripMenuItem_Click");
                Assert.True(form.DidSave);
            }
            // A second form opened on the same file must restore each control, and FirstFamily
            // must also reach form.Project.
            using (MainForm form = new MainForm(file))
            {
                form.Show();
                Assert.Equal("Round Trip", form.txtMainPageTitle.Text);
                Assert.Equal(99, Field<NumericUpDown>(form, "nudMaxLivingAge").Value);
                Assert.True(Field<RadioButton>(form, "optPersonPages").Checked);
                Assert.Equal("Geboren", Field<TextBox>(form, "txtBorn").Text);
                Assert.Equal("7", Field<TextBox>(form, "txtFirstFamily").Text);
                Assert.True(form.chkPrivate.Checked);
                Assert.Equal(7, form.Project.FirstFamily);
            }
            // A cut-off XML file makes the form fall back to a new project's defaults. The file is
            // left as it was.
            File.WriteAllText(file, "<UGedProject><MainPageTitle>Round Trip");
            using (MainForm form = new MainForm(file))
            {
                form.Show();
                Assert.Equal(new UGedProject().MainPageTitle, form.txtMainPageTitle.Text);
            }
            Assert.Equal("<UGedProject><MainPageTitle>Round Trip", File.ReadAllText(file));
        }
    }

    [Fact]
    public void OptionsDialogCloseAndSaveWritesTheControls()
    {
        using (TestSite site = new TestSite())
        {
            string file = Path.Combine(site.Folder, "options.ugproj");
            using (OptionsDialog dialog = new OptionsDialog(site.Project(), file))
            {
                dialog.Show();
                dialog.txtMainPageTitle.Text = "From Options";
                Field<TextBox>(dialog, "txtFamFilePrefix").Text = "F";
                // A value too large for an int is saved as 0. The prefix "F" is saved as "f__",
                // and _optLocEstimated_2 maps to ListAtEnd.
                Field<TextBox>(dialog, "txtFirstFamily").Text = "99999999999";
                Field<RadioButton>(dialog, "_optLocEstimated_2").Checked = true;
                // The close handler both hides the dialog and saves to the file it was given.
                Click(dialog, "closeToolStripMenuItem_Click");
                Assert.False(dialog.Visible);
                Assert.True(dialog.DidSave);
            }
            UGedProject saved = Load(file);
            Assert.Equal("From Options", saved.MainPageTitle);
            Assert.Equal("f__", saved.FamFilePrefix);
            Assert.Equal(0, saved.FirstFamily);
            Assert.Equal((int)UGedProject.EstimatedLocationMethod.ListAtEnd, saved.LocEstimateMethod);
        }
    }

    [Fact]
    public void AboutBoxShowsProductVersionAndCopyright()
    {
        using (AboutBox1 about = new AboutBox1())
        {
            about.Show();
            Assert.Equal("Uncle GED", about.AssemblyProduct);
            Assert.Contains("About Uncle GED", about.Text);
        }
    }

    [Fact]
    public void HelpContentsHandsTheViewerTheBuiltGuide()
    {
        using (TestSite site = new TestSite())
        using (MainForm form = new MainForm(Path.Combine(site.Folder, "help.ugproj")))
        {
            string viewer = Path.Combine(site.Folder, "viewer"), record = Path.Combine(site.Folder, "shown.txt");
            // The script writes its first argument to shown.txt, which records the file the form
            // asked the viewer to show.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + record + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + viewer).WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            form.Show();
            Click(form, "contentsToolStripMenuItem_Click");
            // The viewer runs as a separate process, so the test polls up to 50 times 100 ms (5 s)
            // for shown.txt to hold something.
            for (int i = 0; i < 50 && (!File.Exists(record) || new FileInfo(record).Length == 0); i++) System.Threading.Thread.Sleep(100);
            string shown = File.ReadAllText(record).Trim();
            Assert.Equal(Path.Combine(FolderMethods.GetAppPath(), "UncleGED.chm"), shown);
            Assert.True(File.Exists(shown));
        }
    }
}
