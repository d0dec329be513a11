using System;
using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using ApplicationComponent.Common;
using ApplicationComponent.Component;
using ApplicationComponent.DataProvider;
using Xunit;

namespace Tests
{
    public class ApplicationComponentTests
    {
        // The BLL pattern of 013: fill once, add a NewRow() row, change one, delete one; a refill
        // must then show exactly what reached the database.
        [Fact]
        public void ProviderWritesAddedChangedAndDeletedRows()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Plugins.sql"), "CREATE TABLE LogLevel (guid TEXT PRIMARY KEY, name TEXT);"
                + "INSERT INTO LogLevel VALUES ('1', 'Information'); INSERT INTO LogLevel VALUES ('2', 'Warning');");
            OleDataProvider provider = new OleDataProvider("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(dir, "Plugins.db"), "select * from LogLevel");
            provider.TableName = "LogLevel";
            provider.FillDataSet(false);
            provider.FillDataSet(false);
            DataTable table = provider.DataSet.Tables["LogLevel"];
            Assert.Equal(2, table.Rows.Count);

            DataRow added = table.NewRow();
            added["guid"] = "3";
            added["name"] = "Error";
            Assert.True(provider.UpdateDataRow(added));
            table.Rows[0]["name"] = "Info";
            Assert.True(provider.UpdateDataSet());
            Assert.True(provider.DeleteDataRow(table.Rows[1]));

            provider.FillDataSet(true);
            Assert.Equal("1=Info;3=Error;", Rows(table));
            Directory.Delete(dir, true);
        }

        private static string Rows(DataTable table)
        {
            StringBuilder text = new StringBuilder();
            foreach (DataRow row in table.Select(null, "guid"))
                text.AppendFormat("{0}={1};", row["guid"], row["name"]);
            return text.ToString();
        }

        [Fact]
        public void PinYinGivesFirstLettersOfLevel1AndLevel2Characters()
        {
            Assert.Equal("RJGC(2)", PinYin.GetAllPYLetters("软件工程(2)"));
            Assert.Equal("XQ Class 3", PinYin.GetAllPYLetters("冼琪 Class 3"));
        }

        [Fact]
        public void DecryptDESReadsBackWhatTheSameKeyEncrypted()
        {
            byte[] key = Encoding.ASCII.GetBytes("YOUR_DES");
            byte[] plain = Encoding.UTF8.GetBytes("Data Source=Data\\StudentPlatform.db;校区");
            string cipher;
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (ICryptoTransform encryptor = des.CreateEncryptor(key, key))
                cipher = Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            Assert.Equal("Data Source=Data\\StudentPlatform.db;校区", DesSecurity.DecryptDES(cipher, "YOUR_DES_KEY"));
        }

        [Fact]
        public void AppSettingsKeepsAValueAcrossInstances()
        {
            string[,] defaults = { { "TopLogCount", "100" } };
            int value = new Random().Next(1, 1000);
            new AppSettings(defaults).SetValue("TestLogCount", value);
            AppSettings settings = new AppSettings(defaults);
            Assert.Equal(value, settings.GetInt("TestLogCount"));
            Assert.Equal("100", settings.GetString("TopLogCount"));
        }
    }
}
