/*
 * Loads plugin assemblies and serves as the host object that every plugin gets through its App
 * property. It can also record log entries and relay folder changes as events. LoadPlugIn and
 * InstancePlugin read each DLL into memory and create one instance for each type that implements
 * the interface named by PluginInterface. RecordLog may save the entry through a lazily created
 * LogDataBLL and then always raises RecordLogInserted.
 */
using System;
using System.IO;
using System.Reflection;
using ServerPluginContract;
using ServerPluginContract.Entity;
using System.Collections.Generic;

namespace ServerFramework.Plugin
{
    public class ServerApplicationContext : ApplicationContextBase, IAppContext
    {
        public event RecordLogHandle RecordLogInserted;
        public event FolderChangedHandler CurrentFolderChanged;
        private ServerFramework.DataSchema.LogDataBLL _logBll;
        /// <summary>
        /// When false, log entries are not saved, but RecordLogInserted is still raised.
        /// </summary>
        private bool _recordLog = true;
        public ServerApplicationContext(string pathPlugin) : base(pathPlugin)
        {
            // Wildcard for Directory.GetFiles; for example, "SvrLogPlugin.dll" matches but
            // "ClientLogPlugin.dll" does not.
            this.PluginFix = "Svr*Plugin.dll";
            this.PluginInterface = "IPlugIn";
        }

        public bool IfRecordLog
        {
            set { _recordLog = value; }
        }

        public void RecordLog(LogDataEntity log)
        {
            if (this._recordLog)
            {
                // The log store is created on first use and then reused for later entries.
                if(object.Equals(this._logBll,null))
                    this._logBll = new ServerFramework.DataSchema.LogDataBLL(ApplicationComponentUI.ApplicationApp.ConnectionString, true);
                this._logBll.InsertLogData(log);
            }
            // The event is raised whether or not the entry was saved, so at least one handler must
            // be attached or raising it throws.
            RecordLogEvent evnt = new RecordLogEvent(log.PluginFile, log.ApplicationName, log.Content, LogLevel.Index(log.LogLevel));
            this.RecordLogInserted(this, evnt);
        }

        public void ChangeCurrentFolder(string folderName)
        {
            // Raises the event directly, so a handler must be attached before this is called.
            this.CurrentFolderChanged(this, folderName);
        }

        public object FindFolder(string folderName)
        {
            return ApplicationComponentUI.ApplicationApp.FindFolder(folderName);
        }

        public object AppContext
        {
            set
            {
                this._appContext = value;
            }
            get { return this._appContext; }
        }

        public IPlugIn InstancePlugin(string pluginFile)
        {
            IPlugIn plugIn = null;
            byte[] file = File.ReadAllBytes(pluginFile);
            // Loading from a byte array keeps the file itself unlocked while the assembly is in
            // use.
            Assembly assembly = Assembly.Load(file);
            foreach (Type type in assembly.GetTypes())
            {
                // The interface is matched by name; if several types implement it, the last one
                // created is the one returned, and null is returned if none does.
                if (!object.Equals(type.GetInterface(this.PluginInterface), null))
                {
                    plugIn = (IPlugIn)Activator.CreateInstance(type);
                    plugIn.App = this;
                    plugIn.PluginFileName = Path.GetFileName(pluginFile);
                }
            }
            return plugIn;
        }

        public List<IPlugIn> LoadPlugIn()
        {
            List<IPlugIn> plugIns = new List<IPlugIn>();
            string[] files = Directory.GetFiles(this.PathPlugin, this.PluginFix);
            // Culture-aware, case-sensitive ordering of full paths sets the order of the returned
            // list, which is the order in which plugins appear.
            Array.Sort(files,new FileComparer());
            foreach (string file in files)
            {
                byte[] fileBt = File.ReadAllBytes(file);
                Assembly assembly = Assembly.Load(fileBt);
                foreach (Type type in assembly.GetTypes())
                {
                    if (!object.Equals(type.GetInterface(this.PluginInterface), null))
                    {
                        IPlugIn plugIn = (IPlugIn)Activator.CreateInstance(type);
                        plugIn.App = this;
                        plugIn.PluginFileName = Path.GetFileName(file);
                        // Each implementing type yields its own instance, so one DLL can add
                        // several plugins.
                        plugIns.Add(plugIn);
                    }
                }
            }
            return plugIns;
        }
    }

    /// <summary>
    /// Orders file paths with string.Compare.
    /// </summary>
    public class FileComparer : IComparer<string>
    {
        int IComparer<string>.Compare(string s1, string s2)
        {
            return string.Compare(s1, s2);
        }
    }
}
