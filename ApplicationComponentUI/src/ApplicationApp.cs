/*
 * Holds application-wide state in static fields that every instance shares: the active data
 * provider, the connection string, the root folder and a config data set kept in an XML file
 * beside the executable. Constructing an instance reads that file from the AppSettings folder.
 * When the file is absent it adds one default settings row instead. SaveAppSettings first copies
 * folder view settings into the data set, then writes the whole set back to the same path, so
 * RootFolder must be assigned before it runs. Static helpers build Jet connection strings, locate
 * folders and detect another running copy of the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;


namespace ApplicationComponentUI
{
    public class ApplicationApp
    {
        /// <summary>
        /// GetDataProvider reuses this provider only when its runtime type exactly equals the
        /// requested type.
        /// </summary>
        private static DataProvider _activeDataProvider;
        private static string _connectionString;
        private static RootFolder _rootFolder;
        private static ConfigDataSet _configDS;
        private static bool _readSettingsFromDS;
        private static string _configFile;

        /// <summary>
        /// Every construction reloads the config file and replaces the shared static data set.
        /// </summary>
        public ApplicationApp()
        {
            InitReadSettings();
        }

        /// <summary>
        /// GetProcessesByName includes the current process, so an upper bound above 0 means at
        /// least two processes share this name. With one copy running, the array has length 1, its
        /// upper bound is 0, and the result is false.
        /// </summary>
        public static bool MutexInstance()
	    {
            string curProcess = Process.GetCurrentProcess().ProcessName;
            return (Process.GetProcessesByName(curProcess).GetUpperBound(0) > 0);
        }
        /// <summary>
        /// Inserts the Jet 4.0 provider, file, user and password verbatim in that order, with no
        /// quoting.
        /// </summary>
        public static string MakeAccessConnectionString(string dbfile, string user, string password)
        {
            return string.Format("Provider={0};Data Source={1};User Id={2};Jet OLEDB:Database Password={3}",
            "Microsoft.Jet.OLEDB.4.0", dbfile, user, password);
        }
        /// <summary>
        /// Starts in the executable's folder and checks each level's immediate subfolders for a
        /// case-insensitive name match, then moves up one level. For an executable in C:\App\bin
        /// and childFolder "data", it checks the subfolders of C:\App\bin, then C:\App, then C:\.
        /// If the root passes with no match, it returns the executable's own folder.
        /// </summary>
        public static string GetDirectory(string childFolder)
        {
            DirectoryInfo currentDir = new DirectoryInfo(System.Windows.Forms.Application.ExecutablePath).Parent;
	    DirectoryInfo[] dirs;
            while (!Object.Equals(currentDir, null))
		{
		dirs = currentDir.GetDirectories();
		foreach (DirectoryInfo dir in dirs)
		    {
		    if (dir.Name.ToUpper().Equals(childFolder.ToUpper()))
			{
			return dir.FullName;
			}
		    }
                currentDir = currentDir.Parent;
		}
            return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
        }
        /// <summary>
        /// A cached provider is returned unfilled. A new one is filled only when it is a
        /// SQLDataProvider. Any other type yields null because the as cast fails. The new provider
        /// is not stored as the active one.
        /// </summary>
        public static DataProvider GetDataProvider(Type providerType, object[] args)
        {
            if (!Object.Equals(ActiveViewDataProvider, null) && ActiveViewDataProvider.GetType().Equals(providerType))
            {
                return ActiveViewDataProvider;
            }
            SQLDataProvider provider = Activator.CreateInstance(providerType, args) as SQLDataProvider;

            if (provider != null) provider.FillDataSet(true);
            return provider;
        }

        /// <summary>
        /// Creates the AppSettings folder beside the executable when it is missing, so callers can
        /// write into the returned path at once.
        /// </summary>
        public static string LayoutPath()
        {
            FileInfo fi = new FileInfo(System.Windows.Forms.Application.ExecutablePath);
            if (fi.DirectoryName != null)
                {
                string layoutPath = Path.Combine(fi.DirectoryName, "AppSettings");
                DirectoryInfo di = new DirectoryInfo(layoutPath);
                if (!di.Exists)
                    {
                    di.Create();
                    }
                return layoutPath;
                }
            return string.Empty;
        }
        public static string GetLayoutPath(string layoutName)
        {
            // A null or empty name falls back to the executable's name without extension, for
            // example App.exe gives AppSettings\App.
            if (Object.Equals(layoutName, null) || layoutName.Equals(string.Empty))
            {
                layoutName = Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath);
            }
            return Path.Combine(LayoutPath(), layoutName);
        }
        private static void InitReadSettings()
        {
            _configDS = new ConfigDataSet();
            // For App.exe this yields App.nws, which GetLayoutPath places inside the AppSettings
            // folder.
            _configFile = Path.GetFileNameWithoutExtension(System.Windows.Forms.Application.ExecutablePath) + ".nws";
            string fileName = GetLayoutPath(_configFile);
            FileInfo configFile = new FileInfo(fileName);
            if (configFile.Exists)
		{
                _readSettingsFromDS = true;
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // The reader rejects any DTD and resolves no external references while loading the
                // settings XML.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(fileName, readerSettings))
                {
                    _configDS.ReadXml(reader);
                }
		}
	    else
		{
		_readSettingsFromDS = false;
		}
            // A default row is added only when no file was read, so AppSettings has a row 0 on
            // first run.
            if (!_readSettingsFromDS)
		{
		_configDS.ApplicationSettings.Rows.Add(_configDS.ApplicationSettings.NewApplicationSettingsRow());
		}
        }
        public void SaveAppSettings()
        {
            string fileName = GetLayoutPath(_configFile);
            // View settings go into the FolderViews table before writing, so the saved file
            // includes them.
            RootFolder.SaveViewSettings(ConfigDataSet.FolderViews);
            ConfigDataSet.WriteXml(fileName);
        }
        public ConfigDataSet.ApplicationSettingsRow AppSettings
        {
            get
            {
            // Throws if the ApplicationSettings table has no rows.
            return (ConfigDataSet.ApplicationSettingsRow)ConfigDataSet.ApplicationSettings.Rows[0];
            }
        }
        public static DataProvider ActiveViewDataProvider
        {
            get
            {
                return _activeDataProvider;
            }
            set { _activeDataProvider = value; }
        }
        public static string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value; }
        }
        /// <summary>
        /// Instance property over a static field, so every instance sees the same root folder.
        /// </summary>
        public RootFolder RootFolder
        {
            get { return _rootFolder; }
            set { _rootFolder = value; }
        }
        public static ConfigDataSet ConfigDataSet
        {
            get { return _configDS; }
            set { _configDS = value; }
        }
        public bool ReadSettingsFromDS
        {
            get
            {
                return _readSettingsFromDS;
            }
            set
            {
                _readSettingsFromDS = value;
            }
        }
        public static string ConfigFile
        {
            get { return _configFile; }
            set { _configFile = value; }
        }
        /// <summary>
        /// Requires the root folder to have been assigned first.
        /// </summary>
        public static ApplicationFolder.ApplicationFolder FindFolder(string folderName)
        {
            return _rootFolder.Find(folderName);
        }
    }
}
