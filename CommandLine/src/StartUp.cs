namespace UGed
{
	using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.IO;
    using UncleGED;
    using UncleGED.Application;
	using UncleGED.Utils;
    using System.Xml.Serialization;

    public class StartUp
	{

        /// <summary>
        /// The custom TraceLisTener object
        /// </summary>
        public static StreamWriter g_sw = null;


        public static int Main(string[] Args)
		{

            string gedcomFile = "";
            string cfgFile = "";
            int RetVal = 0;
            bool b_AcceptDefaults = false;
            StringFunctions obStr = new StringFunctions();
            GedReader gedReader;
            TimeSpan StartTime;
            TimeSpan EndTime;
            double TotalTime;
            UGedProject configSettings = new UGedProject();
            LocalApplication localSettings = new LocalApplication();
            bool cfgLoaded = false;

            string appPath = FolderMethods.GetAppPath();
            string strLogFile = appPath + "\\uged.log";
            g_sw = new StreamWriter(strLogFile);
            
            var myWriter = new TextWriterTraceListener(g_sw);
            Trace.Listeners.Add(myWriter);
            Trace.AutoFlush = true;
            

            // load settings from file...
            localSettings = ConfigReader.LoadSettings(appPath + "\\projects.cfg");

            Console.Write(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductName + " - Ver. " + Assembly.GetExecutingAssembly().GetName().Version.ToString());
#if DEBUG
            Console.WriteLine(" (Debug)");
#endif
#if !DEBUG
            Console.WriteLine(" (RELEASE)");
#endif
            Tools.Logit("GEDCOM-To-HTML");
            Tools.Logit(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).LegalCopyright);

            int i;
            string strArg = "";
            string strParam = "";
            if (Args.Length > 0)
            {

                for (i = 0; i <= Args.GetUpperBound(0); i++)
                {
                    try
                    {
                        if (Args[i].Length == 3 && !char.IsDigit(Args[i][2]))
                            strArg = obStr.Left(Args[i], 3);
                        else
                            strArg = obStr.Left(Args[i], 2);
                    }
                    catch
                    {
                        PrintUsage(false, configSettings);
                        RetVal = -1;
                        goto ExitProc;
                    }

                    if (strArg.Length == 2)
                    {
                        try
                        {
                            strParam = obStr.Right(Args[i], obStr.Len(Args[i]) - 2);
                        }
                        catch
                        {
                            strParam = "";
                        }
                    }

                    switch (strArg)
                    {

                        // First do the basic /f, /? and /c

                        case "/f":  // GEDCOM File
                            gedcomFile = strParam;
                            break;
                        case "/c":  // Config file
                            cfgFile = strParam;
                            break;
                        case "/?":  // USAGE
                            PrintUsage(true, configSettings);
                            RetVal = 0;
                            goto ExitProc;
                        case "/w":  // Create default config file
                            cfgFile = "_default.ugproj";
                            RetVal = -1;
                            goto ExitProc;

                        // Boolean Settings ...

                        // -a - Author

                        case "-ac":  // Add User Copyright
                            configSettings.AddUserCopyright = !configSettings.AddUserCopyright;
                            break;
                        case "-ak":  // Add Keywords
                            configSettings.AddKeywords = !configSettings.AddKeywords;
                            break;
                        case "-an":  // AddSpaceToConc
                            configSettings.AddSpaceToConc = !configSettings.AddSpaceToConc;
                            break;
                        case "-as":  // Add Surname Count
                            configSettings.AddSurnameCount = !configSettings.AddSurnameCount;
                            break;

                        // -b - BackgroundFile

                        // -c - ChronoCutOff

                        case "-cl":  // Create Chronology Links
                            configSettings.ChronoLinks = !configSettings.ChronoLinks;
                            break;
                        case "-cp":  // Create Chronology Page
                            configSettings.CreateChronoPage = !configSettings.CreateChronoPage;
                            break;
                        case "-cs":  // Use CSS in formatting Web Page
                            configSettings.UseCSS = !configSettings.UseCSS;
                            break;

                        // -d the second letter...

                        case "-de":  // Do Date Estimation
                            configSettings.DoDateEstimation = !configSettings.DoDateEstimation;
                            break;
                        case "-dm":  // Display MRIN
                            configSettings.DisplayMRIN = !configSettings.DisplayMRIN;
                            break;
                        case "-dr":  // Display Record ID
                            configSettings.DisplayRIN = !configSettings.DisplayRIN;
                            break;

                        // -e - At least the E makes sense - AuthorsEMail

                        // -f - FamFilePrefix Either names or Person_ or Family_

                        case "-gf":  // Create Gendex File
                            configSettings.CreateGendexFile = !configSettings.CreateGendexFile;
                            break;

                        // -h - HtmlPath

                        case "-hr":  // HiLite Most Recent
                            configSettings.HiLiteMostRecent = !configSettings.HiLiteMostRecent;
                            break;


                        case "-io":
                            configSettings.IgnoreOccupations = !configSettings.IgnoreOccupations;
                            break;

                        // -j - Value not to be assigned from com

                        case "-ld":
                            configSettings.LocDisplayEventDates = !configSettings.LocDisplayEventDates;
                            break;

                        case "-lo":
                            configSettings.LocReverseOrder = !configSettings.LocReverseOrder;
                            break;

                        case "-lp":
                            configSettings.CreateLocPage = !configSettings.CreateLocPage;
                            break;

                        case "-lr": // create a list report as a CSV file
                            configSettings.CreateListReport = !configSettings.CreateListReport;
                            break;

                        case "-lt":
                            configSettings.OccLocEqualsOccText = !configSettings.OccLocEqualsOccText;
                            break;

                        // -m - MaxIndPerPage

                        // -n - Name

                        // -o - Unsrd

                        case "-mi": // adds a Most Recent box on the main page
                            configSettings.MostRecentOnIndex = !configSettings.MostRecentOnIndex;
                            break;

                        case "-mp": // adds a Most Recent box on the individuals's page
                            configSettings.MostRecentOnPage = !configSettings.MostRecentOnPage;
                            break;

                        case "-op":
                            configSettings.CreateOccupationsPage = !configSettings.CreateOccupationsPage;
                            break;

                        // -p - FamFilePrefix

                        case "-pr":
                            configSettings.Privacy = !configSettings.Privacy;
                            break;

                        // -q - Unsrd

                        // -r - BannerFile

                        case "-rs":
                            b_AcceptDefaults = true;
                            break;

                        case "-sc":  // All names in surname list and most recent on ALL CAPS
                            configSettings.SurnamesAllCaps = !configSettings.SurnamesAllCaps;
                            break;

                        case "-sp":
                            configSettings.CreateStatsPage = !configSettings.CreateStatsPage;
                            break;

                        case "-st":
                            configSettings.LocStripTrailingPunc = !configSettings.LocStripTrailingPunc;
                            break;

                        // -s - Location space delimited for estimation (0,1,2)

                        // -t - MainPageTitle

                        case "-ub":
                            configSettings.UseBackground = !configSettings.UseBackground;  // flip the associated value
                            break;
                        case "-ur":
                            configSettings.UseBanner = !configSettings.UseBanner;  // flip the associated value
                            break;

                        case "-ut": // Uses the TAG itself instead of the INDI ID
                            configSettings.UseTagToText = !configSettings.UseTagToText;
                            break;

                        // -u - AuthorsUrl

                        // -v - Unsrd

                        // -w - Web page style

                        // -x - Unsrd

                        case "-xl": // Exclude Living Individuals
                            configSettings.ExcludeLivingIndividualsAfterBirthCutOff = !configSettings.ExcludeLivingIndividualsAfterBirthCutOff;
                            break;

                        case "-xn":
                            configSettings.ExcludeNotes = !configSettings.ExcludeNotes;
                            break;

                        // -y - BirthCutOffYears

                        // -z - Unsrd (Zimbabwe?)

                        // Command Settings ...

                        // -a - see /a boolean setting

                        // -b - Background file for HTML
                        case "-b":
                            if (strParam.Length > 0)
                                configSettings.BackgroundFile = strParam;
                            break;

                        case "-c": // ChronoCutoff
                            if (strParam.Length > 0)
                                configSettings.ChronoCutOff = Convert.ToInt16(strParam);
                            break;

                        case "-e": // Authors Email
                            if (strParam.Length > 0)
                                configSettings.AuthorsEmail = Convert.ToString(strParam);
                            break;

                        // -f - see /f Command Line setting

                        // -g - ged File
                        case "-g":
                            if (strParam.Length > 0)
                                configSettings.GedcomPath = strParam;
                            break;

                        // -h - HTML Path
                        case "-h":
                            if (strParam.Length > 0)
                                configSettings.HtmlPath = strParam;
                            break;

                        // -m - Max Ind Per Page
                        case "-m":
                            if (strParam.Length > 0)
                                configSettings.MaxIndPerPage = Convert.ToInt16(strParam);
                            break;

                        // -n - Author's Name
                        case "-n":
                            if (strParam.Length > 0)
                                configSettings.AuthorsName = Convert.ToString(strParam);
                            break;

                        // -o - Unsrd

                        // -p - FamFilePrefix
                        case "-p":
                            if (strParam.Length > 0)
                                configSettings.FamFilePrefix = strParam;
                            break;

                        // -q - Not Used - reserved

                        // -r - Banner File
                        case "-r":
                            if (strParam.Length > 0)
                                configSettings.BannerFile = strParam;
                            break;

                        // -s - 0,1 or 2 indicator for location estimation (space delimited in location case only)
                        case "-s":
                            if (strParam.Length > 0)
                                configSettings.LocEstimateMethod = Convert.ToInt16(strParam);
                            break;

                        // -t - Main page title
                        case "-t":
                            if (strParam.Length > 0)
                                configSettings.MainPageTitle = strParam;
                            break;

                        // -u - Authorss URL
                        case "-u":
                            if (strParam.Length > 0)
                                configSettings.AuthorsUrl = Convert.ToString(strParam);
                            break;

                        // -v - Not Used - reserved

                        // -w - Web Page Style
                        case "-w":
                            if (strParam.Length > 0)
                                configSettings.PageStyle = Convert.ToInt16(strParam);
                            break;

                        // -x

                        // -y - Birth Cut Off Years
                        case "-y":
                            if (strParam.Length > 0)
                                configSettings.BirthCutOffYears = Convert.ToInt16(strParam);
                            break;

                        // -z - Not Used (Zimbabwe)

                    } // switch

                } // for arguments

            }
            else
            {
                PrintUsage(false, configSettings);
                RetVal = -1;
                goto ExitProc;
            }

            if (gedcomFile.Length == 0)
            {
                PrintUsage(false, configSettings);
                RetVal = -1;
                goto ExitProc;
            }
            else
            {
                if (cfgFile.Length == 0)
                {
                    cfgFile = "_default.ugproj";
                }
                else
                {
                    Tools.Logit("Reading Configuration from...");
                    Tools.Logit(cfgFile);
                    configSettings = LoadXmlSettings(cfgFile);
                    cfgLoaded = configSettings != null;
                }

                // now that we have the basics filled out, apply the individual switches as command line arguments /c is done...


                if (configSettings != null)
                {
                    Tools.Logit("Processing " + gedcomFile);
                    DateTime startDateTime = System.DateTime.Now;
                    StartTime = startDateTime.TimeOfDay;
                    gedReader = new GedReader(configSettings, localSettings, gedcomFile, b_AcceptDefaults);
                    gedReader.StatusMessage += new StatusMessageEventHandler(GedReader_StatusMessage);

                    if  ( gedReader.ProcessGedComFile(gedcomFile, true))
                    {
 
                        // estimate alive or dead status
                        if (configSettings.DoDateEstimation)
                        {
                            gedReader.EstimateBirthDates();
                        }

                        if (configSettings.DoDateEstimation)
                        {
                            Tools.Logit("Saving estimated dates listing file...");
                            gedReader.SaveEstimatedDatesList();
                        }

                        // remove living individuals from recent chronology based on the birth cut-off date
                        if (configSettings.ExcludeLivingIndividualsAfterBirthCutOff)
                        {
                            gedReader.ExcludeLivingIndividuals();
                        }

                        gedReader.SaveAsHTM();

                    }
                    else
                    {
                        RetVal = -1;
                        goto ExitProc;
                    }

                    EndTime = System.DateTime.Now - startDateTime.Date;
                    TotalTime = EndTime.TotalSeconds - StartTime.TotalSeconds;
                    Tools.Logit("Total time to process: " + TotalTime.ToString() + " seconds");
                }
                else
                {
                    Tools.Logit("Error Processing XML config file!");
                    RetVal = -1;
                    goto ExitProc;
                }

                Tools.Logit("Thank you for using Uncle GED...");
                Tools.Logit("Y'all come back now, y'hear!");
            }

        ExitProc:

            try
            {
                 // A config file named by /c is written back only once it has been read.
                 if (configSettings != null && (cfgLoaded || cfgFile == "_default.ugproj"))
                     SaveXmlSettings(cfgFile, configSettings);
            }
            catch {}
             
            g_sw.Close();

            return RetVal;
        }

        
        private static void GedReader_StatusMessage(object sender, UncleGED.StatusMessageArgs e)
        {
            // for now we'll just use console.writeline
            Console.WriteLine(e.Message);
        }
		
		#region Private Methods

        private static void PrintUsage(bool bAll, UGedProject configSettings)
        {
            Console.WriteLine("USAGE: uged.exe /f[gedcom file] {/c[config]}|{options}");
            if (bAll == true)
            {
                Console.WriteLine("/w" + "\t" + "- Used alone to create a default XML config file");
                Console.WriteLine("OPTIONS:");
                Console.WriteLine("BOOLEAN OPTIONS - These act as switches that reverses the default setting");
                // List all options and the current settings
                Console.WriteLine("-ac" + "\t" + "- AddUserCopyright (default:" + configSettings.AddUserCopyright.ToString() + ")");
                Console.WriteLine("-ak" + "\t" + "- AddKeywords (default:" + configSettings.AddKeywords.ToString() + ")");
                Console.WriteLine("-an" + "\t" + "- AddSpaceToConc (default:" + configSettings.AddSpaceToConc.ToString() + ")");
                Console.WriteLine("-as" + "\t" + "- AddSurnameCount (default:" + configSettings.AddSurnameCount.ToString() + ")");
                Console.WriteLine("-cl" + "\t" + "- ChronoLinks (default:" + configSettings.ChronoLinks.ToString() + ")");
                Console.WriteLine("-cp" + "\t" + "- CreateChronoPage (default:" + configSettings.CreateChronoPage.ToString() + ")");
                Console.WriteLine("-de" + "\t" + "- DoDateEstimation (default:" + configSettings.DoDateEstimation.ToString() + ")");
                Console.WriteLine("-dm" + "\t" + "- DisplayMRIN (default:" + configSettings.DisplayMRIN.ToString() + ")");
                Console.WriteLine("-dr" + "\t" + "- DisplayRIN (default:" + configSettings.DisplayRIN.ToString() + ")");
                Console.WriteLine("-gf" + "\t" + "- CreateGendexFile (default:" + configSettings.CreateGendexFile.ToString() + ")");
                Console.WriteLine("-hr" + "\t" + "- HiLiteMostRecent (default:" + configSettings.HiLiteMostRecent.ToString() + ")");
                Console.WriteLine("-io" + "\t" + "- IgnoreOccupations (default:" + configSettings.IgnoreOccupations.ToString() + ")");
                Console.WriteLine("-ld" + "\t" + "- LocDisplayEventDates (default:" + configSettings.LocDisplayEventDates.ToString() + ")");
                Console.WriteLine("-lo" + "\t" + "- LocReverseOrder (default:" + configSettings.LocReverseOrder.ToString() + ")");
                Console.WriteLine("-lp" + "\t" + "- CreateLocPage (default:" + configSettings.CreateLocPage.ToString() + ")");
                Console.WriteLine("-lr" + "\t" + "- CreateListReport (default:" + configSettings.CreateListReport.ToString() + ")");
                Console.WriteLine("-lt" + "\t" + "- OccLocEqualsOccText (default:" + configSettings.OccLocEqualsOccText.ToString() + ")");
                Console.WriteLine("-mi" + "\t" + "- MostRecentOnIndex (default:" + configSettings.MostRecentOnIndex.ToString() + ")");
                Console.WriteLine("-mp" + "\t" + "- MostRecentOnPage (default:" + configSettings.MostRecentOnPage.ToString() + ")");
                Console.WriteLine("-op" + "\t" + "- CreateOccupationsPage (default:" + configSettings.CreateOccupationsPage.ToString() + ")");
                Console.WriteLine("-pr" + "\t" + "- Privacy (default:" + configSettings.Privacy.ToString() + ")");
                Console.WriteLine("-sc" + "\t" + "- SurnamesAllCaps (default:" + configSettings.SurnamesAllCaps.ToString() + ")");
                Console.WriteLine("-sp" + "\t" + "- CreateStatsPage (default:" + configSettings.CreateStatsPage.ToString() + ")");
                Console.WriteLine("-st" + "\t" + "- LocStripTrailingPunc (default:" + configSettings.LocStripTrailingPunc.ToString() + ")");
                Console.WriteLine("-ub" + "\t" + "- UseBackground (default:" + configSettings.UseBackground.ToString() + ")");
                Console.WriteLine("-ur" + "\t" + "- UseBanner (default:" + configSettings.UseBanner.ToString() + ")");
                Console.WriteLine("-ut" + "\t" + "- UseTagToText (default:" + configSettings.UseTagToText.ToString() + ")");
                Console.WriteLine("-xl" + "\t" + "- ExcludeLivingIndividualsAfterBirthCutOff (default:" + configSettings.ExcludeLivingIndividualsAfterBirthCutOff.ToString() + ")");
                Console.WriteLine("-xn" + "\t" + "- ExcludeNotes (default:" + configSettings.ExcludeNotes.ToString() + ")");
                Console.WriteLine("");
                Console.WriteLine("COMMAND OPTIONS - These require additional input");
                Console.WriteLine("-b[BackgroundFile]  \t" + "- BackgroundFile");
                Console.WriteLine("-c[ChronoCutOff]    \t" + "- ChronoCutOff");
                Console.WriteLine("-e[AuthorsEmail]    \t" + "- AuthorsEmail");
                Console.WriteLine("-h[HtmlPath]        \t" + "- HtmlPath");
                Console.WriteLine("-m[MaxIndiPerPage]  \t" + "- MaxIndiPerPage");
                Console.WriteLine("-n[AuthorsName]     \t" + "- AuthorsName");
                Console.WriteLine("-p[FamFilePrefix]   \t" + "- FamFilePrefix");
                Console.WriteLine("-r[BannerFile]      \t" + "- BannerFile");
                Console.WriteLine("-s[0|1|2]           \t" + "- LocEstimateMethod");
                Console.WriteLine("-t[MainPageTitle]   \t" + "- MainPageTitle");
                Console.WriteLine("-u[AuthorsUrl]      \t" + "- AuthorsUrl");
                Console.WriteLine("-y[BirthCutOffYears]\t" + "- BirthCutOffYears");
                Console.WriteLine("-w[0|1]             \t" + "- [Web]PageStyle");
                Console.WriteLine("");
                Console.WriteLine("HINT: uged /?| MORE displays Help one screen at a time.");
                Console.WriteLine("See the documentation for more details regarding uged options");
            }
            else
            {
                Console.WriteLine("HINT: uged /? to display options");
                Console.WriteLine("See the documentation for more details regarding uged options");
            }
        }

        public static void SaveXmlSettings(string sXmlConfig, UGedProject ConfigSettings)
        {

            XmlSerializer writer = new XmlSerializer(typeof(UGedProject));
            //Save configuration file
            FileStream fileWrite = new FileStream(sXmlConfig, FileMode.Create);
            writer.Serialize(fileWrite, ConfigSettings);
            fileWrite.Close();

        }

        public static UGedProject LoadXmlSettings(string sXmlConfig)
        {
            UGedProject retVal;
            FileStream fileRead = null;
            try
            {
                XmlSerializer reader = new XmlSerializer(typeof(UGedProject));
                fileRead = new FileStream(sXmlConfig, FileMode.Open);
                retVal = (UGedProject) reader.Deserialize(fileRead);
                fileRead.Close();

                return retVal;
            }
            catch
            {
                if (fileRead != null) fileRead.Close();
                return null;
            }
        }
		#endregion

	}

    public static class ConfigReader
    {
        // a file in the same path as the application

        public static void SaveProject(string projectFile, UGedProject projectData)
        {

            XmlSerializer writer = new XmlSerializer(typeof(UGedProject));
            FileStream fileWrite = new FileStream(projectFile, FileMode.Create);
            writer.Serialize(fileWrite, projectData);

            fileWrite.Close();

        }

        public static UGedProject LoadProject(string projectFile)
        {
            try
            {
                XmlSerializer reader = new XmlSerializer(typeof(UGedProject));
                using (FileStream fileRead = new FileStream(projectFile, FileMode.Open))
                {
                    return (UGedProject)reader.Deserialize(fileRead);
                }

            }
            catch
            {
                var retVal = new UGedProject();
                SaveProject(projectFile, retVal);

                return retVal;
            }
        }

        public static void SaveSettings(string SettingsFile, LocalApplication SettingsData)
        {

            XmlSerializer writer = new XmlSerializer(typeof(LocalApplication));
            FileStream fileWrite = new FileStream(SettingsFile, FileMode.Create);
            writer.Serialize(fileWrite, SettingsData);

            fileWrite.Close();

        }

        public static LocalApplication LoadSettings(string SettingsFile)
        {
            try
            {
                XmlSerializer reader = new XmlSerializer(typeof(LocalApplication));
                using (FileStream fileRead = new FileStream(SettingsFile, FileMode.Open))
                {
                    return (LocalApplication)reader.Deserialize(fileRead);
                }

            }
            catch
            {
                var retVal = new LocalApplication();
                SaveSettings(SettingsFile, retVal);

                return retVal;
            }
        }

    }
}
