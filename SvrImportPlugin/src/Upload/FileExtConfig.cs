/*
 * Loads an XML file into a DataSet and reads two lists of the name column from its Type table.
 * Rows with a non-blank Image_ID give the image extensions, and rows with a non-blank Text_ID give
 * the text extensions. XMLFile must be set before either list is requested.
 */
using System.Collections;
using System.Data;

namespace SvrImportPlugin.Upload
{
    public class FileExtConfig
    {
        public const string __TABLENAME = "Type";
        public const string __TEXTKEYFIELD = "Text_ID";
        public const string __IMGTKEYFIELD = "Image_ID";
        public const string __MAPFIELD = "name";

        private string _xmlFile;

        private readonly DataSet _dataSet;

        public FileExtConfig()
        {
            _dataSet = new DataSet();
        }

        public string XMLFile
        {
            get { return _xmlFile; }
            set
            {
                _xmlFile = value;
                // ReadXml loads into the same DataSet each time, so setting a second path adds its
                // rows to those already loaded.
                _dataSet.ReadXml(_xmlFile);
            }
        }

        public ArrayList ImageExts()
        {
            var extArray = new ArrayList();

            string key;
            foreach (DataRow dr in _dataSet.Tables[__TABLENAME].Rows)
            {
                // A row with both IDs blank appears in neither list, and a row with both IDs
                // filled appears in both.
                key = dr[__IMGTKEYFIELD].ToString().Trim();
                if (!key.Equals(string.Empty))
                    extArray.Add(dr[__MAPFIELD].ToString());
            }
            return extArray;
        }
        public ArrayList TextExts()
        {
            var extArray = new ArrayList();

            string key;
            foreach (DataRow dr in _dataSet.Tables[__TABLENAME].Rows)
            {
                key = dr[__TEXTKEYFIELD].ToString().Trim();
                if (!key.Equals(string.Empty))
                    extArray.Add(dr[__MAPFIELD].ToString());
            }
            return extArray;
        }
    }
}
