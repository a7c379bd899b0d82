/*
 * Reads and writes the project and the local settings as XML through XmlSerializer, and fills the
 * user folder with default data files. Each Save overwrites its target file. Each Load
 * deserializes its file and, on any failure, returns a new default object, which it writes to disk
 * only when the file is absent. CopyDefaultFiles copies a fixed list of templates, stylesheets and
 * images from the application folder to the same relative paths under the user folder, leaving
 * existing files untouched and ignoring every copy error.
 */
using UncleGED.Application;
using UncleGED.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using UncleGED;
using System.Windows.Forms;

namespace UGed
{
    public static class ConfigReader
    {
        /// <summary>
        /// FileMode.Create creates the file or truncates an existing one, so the serialized data
        /// replaces the whole project file.
        /// </summary>
        public static void SaveProject(string projectFile, UGedProject projectData)
        {

            XmlSerializer x = new XmlSerializer(typeof(UGedProject));

            FileStream fs = new FileStream(projectFile, FileMode.Create);
            x.Serialize(fs, projectData);
            fs.Close();
        }

        /// <summary>
        /// Never fails from the caller's view. If the file is missing or does not deserialize, a
        /// default project is returned; it is written to that path only when no file is there.
        /// </summary>
        public static UGedProject LoadProject(string projectFile)
        {

            UGedProject retProject;
            FileStream fs = null;
            try
            {
                XmlSerializer x = new XmlSerializer(typeof(UGedProject));
                fs = new FileStream(projectFile, FileMode.Open);
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // DTDs in the file are skipped and no resolver is set, so parsing fetches no
                // external entities or documents.
                readerSettings.DtdProcessing = DtdProcessing.Ignore;
                readerSettings.XmlResolver = null;
                // Deserialize is given the XmlReader rather than the stream so that the reader
                // settings above apply.
                retProject = (UGedProject)x.Deserialize(XmlReader.Create(fs, readerSettings));
                fs.Close();
                // Clearing fs marks the stream as closed. If Deserialize threw first, fs is still
                // set, and the catch closes it so the file handle is not left open.
                fs = null;
            }
            catch
            {
                // The catch has no filter, so a missing file, a refused open and malformed XML all
                // end up here.
                if (fs != null) fs.Close();
                //create a new project file.
                retProject = new UGedProject();
                // An existing file that cannot be read is left as it is. The write runs outside
                // the try, so a failed write throws to the caller.
                if (!File.Exists(projectFile))
                    SaveProject(projectFile, retProject);
            }
            return retProject;
        }
        /// <summary>
        /// Overwrites the target file in the same way as SaveProject, for the LocalApplication
        /// type.
        /// </summary>
        public static void SaveSettings(string SettingsFile, LocalApplication SettingsData)
        {

            XmlSerializer x = new XmlSerializer(typeof(LocalApplication));

            FileStream fs = new FileStream(SettingsFile, FileMode.Create);
            x.Serialize(fs, SettingsData);
            fs.Close();
        }
        /// <summary>
        /// Mirrors LoadProject: any failure to open or parse returns a default LocalApplication.
        /// </summary>
        public static LocalApplication LoadSettings(string SettingsFile)
        {
            LocalApplication retSettings;
            FileStream fs = null;
            try
            {

                XmlSerializer x = new XmlSerializer(typeof(LocalApplication));

                fs = new FileStream(SettingsFile, FileMode.Open);
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.DtdProcessing = DtdProcessing.Ignore;
                readerSettings.XmlResolver = null;
                retSettings = (LocalApplication)x.Deserialize(XmlReader.Create(fs, readerSettings));
                fs.Close();
                fs = null;
            }
            catch
            {
                if (fs != null) fs.Close();
                //create a new settings file.
                retSettings = new LocalApplication();
                // As with projects, only a missing settings file is written with defaults, and a
                // failed write is not caught.
                if (!File.Exists(SettingsFile))
                    SaveSettings(SettingsFile, retSettings);
            }
            return retSettings;
        }


        /// <summary>
        /// Copies each file only when the user copy is missing, so edits to user copies survive
        /// repeated calls. Names that include a folder, such as the gedcom templates, go to the
        /// same subfolder of the user path. File.Copy does not create folders, so a copy into a
        /// missing subfolder fails and is swallowed.
        /// </summary>
        public static void CopyDefaultFiles()
        {
            // These two calls sit outside the try, so an error from either reaches the caller.
            string userPath = FolderMethods.GetUserPath();
            string AppPath = FolderMethods.GetAppPath();
            string fileName ="";
            string fromFile ="";
            string toFile ="";
            try
            {
                fileName = "tagtotext.txt";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                //templates
                fileName = "gedcom\\temp_basic.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);
                
                fileName = "gedcom\\temp_ged55.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);
                
                fileName = "gedcom\\temp_generic.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "gedcom\\temp_leg.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);
                
                fileName = "gedcom\\temp_paf.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "gedcom\\temp_paf4.ged";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                //files
                fileName = "css\\uged.css";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);


                fileName = "html\\uged.css";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "html\\images\\ug_banner.gif";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "html\\images\\ug_bkgrd.gif";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "sample css\\uged_1.css";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "sample css\\uged_2.css";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "sample css\\uged_3.css";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "images\\rss.jpg";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "images\\addtogoogle.png";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

                fileName = "images\\rss_rect.png";
                fromFile = AppPath + "\\" + fileName;
                toFile = userPath + "\\" + fileName;
                CopyIfNotFound(fromFile, toFile);

            }
            catch
            {
            }


        }
        /// <summary>
        /// Each copy has its own catch, so one failed copy does not stop the files after it.
        /// File.Copy is called without overwrite, which matches the existence check.
        /// </summary>
        private static void CopyIfNotFound(string from, string to)
        {
            try
            {
                if ((File.Exists(to) == false))
                {
                    File.Copy(from, to);
                }
            }
            catch
            {
            }
        }
    }
}
