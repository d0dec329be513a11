using System;

namespace ServerPluginContract.Entity
{
    /// <summary>
    /// One row of the LogData table.
    /// </summary>
    public class LogDataEntity
    {
        public string ApplicationName;
        public DateTime LogDate;
        /// <summary>LogLevel.Item of the entry's level.</summary>
        public string LogLevel;
        public string PluginFile;
        public string Content;
    }

    /// <summary>
    /// One row of the PluginManage table; PluginState and StartupSort hold the guids of their rows.
    /// </summary>
    public class PluginManageEntity
    {
        public Guid Guid;
        public string ApplicationName;
        public string PluginFile;
        public string PluginState;
        public string StartupSort;
        public string Description;
    }

    public class PluginStateEntity
    {
        public string Guid;
        public string Name;

        public PluginStateEntity(string guid, string name)
        {
            this.Guid = guid;
            this.Name = name;
        }
    }

    public class StartupSortEntity
    {
        public string Guid;
        public string Name;
    }

    public class LogLevelEntity
    {
        public string Guid;
        public string Name;
    }
}
