using System;
using ServerPluginContract;

namespace ServerFramework.Plugin
{
    public delegate void RecordLogHandle(object sender, RecordLogEvent log);

    public delegate void FolderChangedHandler(object sender, string folderName);

    /// <summary>
    /// A log entry raised by a plug-in or the host, shown in the status bar.
    /// </summary>
    public class RecordLogEvent : EventArgs
    {
        private readonly string _applicationName;
        private readonly string _message;
        private readonly LogLevel.Level _logLevel;

        /// <summary>
        /// The fields are readonly, so every handler that receives one instance sees the same
        /// values.
        /// </summary>
        public RecordLogEvent(string pluginFile, string applicationName, string message, LogLevel.Level logLevel)
        {
            _applicationName = applicationName;
            _message = message;
            _logLevel = logLevel;
        }

        public string ApplicationName
        {
            get { return _applicationName; }
        }

        public string Message
        {
            get { return _message; }
        }

        public LogLevel.Level LogLevel
        {
            get { return _logLevel; }
        }
    }
}
