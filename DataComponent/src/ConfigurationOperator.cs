using System;
using System.IO;
using System.Xml;

using DataComponent;

namespace SystemBackend.IO
{
    /// <summary>
    /// Reads the program's configuration files beside the exe; connection strings stay as stored
    /// (DES-encrypted in sys.config).
    /// </summary>
    public class ConfigurationOperator
    {
        public enum ConfigType
        {
            SYSCONFIG,
        }

        private readonly XmlDocument _document = new XmlDocument();

        public ConfigurationOperator(ConfigType type)
        {
            _document.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConstValue.__CONFIGFILE));
        }

        /// <summary>
        /// The stored value of the connection string with this name; an empty string when there is none.
        /// </summary>
        public string GetConnectionString(string name)
        {
            foreach (XmlElement add in _document.SelectNodes("/configuration/connectionStrings/add"))
            {
                if (add.GetAttribute("name").Equals(name))
                    return add.GetAttribute("connectionString");
            }
            return string.Empty;
        }
    }
}
