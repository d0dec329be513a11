using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ApplicationComponent.Common
{
    /// <summary>
    /// Named settings of the program, kept between runs in AppSettings\&lt;exe name&gt;.settings in the
    /// program folder (one "key=value" a line). A key never set gives the value of the defaults
    /// table (rows of key, value).
    /// </summary>
    public class AppSettings
    {
        private readonly string[,] _defaults;
        private readonly string _file;
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public AppSettings(string[,] defaults)
        {
            _defaults = defaults;
            string exe = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            _file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppSettings"), exe + ".settings");
            // A missing file leaves every key on its default.
            if (File.Exists(_file))
            {
                foreach (string line in File.ReadAllLines(_file, Encoding.UTF8))
                {
                    // Only the first '=' splits, so "a=b=c" gives key "a" and value "b=c". Lines
                    // without '=' or with an empty key are skipped, and a later line for the same
                    // key wins.
                    int i = line.IndexOf('=');
                    if (i > 0)
                        _values[line.Substring(0, i)] = line.Substring(i + 1);
                }
            }
        }

        public string GetString(object key)
        {
            string name = key.ToString();
            string value;
            if (_values.TryGetValue(name, out value))
                return value;
            // Only a key never set reaches the defaults. The first matching row wins, and an
            // unknown key gives null.
            for (int i = 0; i < _defaults.GetLength(0); i++)
            {
                if (_defaults[i, 0] == name)
                    return _defaults[i, 1];
            }
            return null;
        }

        public int GetInt(object key)
        {
            // An unknown key gives null and so 0. Text that is not an integer throws.
            return Convert.ToInt32(GetString(key));
        }

        public void SetValue(object key, object value)
        {
            // Each call rewrites the whole file. A null value is stored as an empty string.
            _values[key.ToString()] = Convert.ToString(value);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in _values)
                lines.Add(string.Format("{0}={1}", pair.Key, pair.Value));
            Directory.CreateDirectory(Path.GetDirectoryName(_file));
            File.WriteAllLines(_file, lines.ToArray(), Encoding.UTF8);
        }
    }
}
