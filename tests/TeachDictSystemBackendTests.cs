using System.Configuration;
using System.Data;
using DictionaryBackend;
using DictionaryBackend.Action;
using DictionaryBackend.Entity;
using DictionaryBackend.Provier;
using TeachAffairBackend.Action;
using TeachAffairBackend.Entity;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // The calls of TeachAffairBackend and DictionaryBackend that no plug-in makes, against the
    // StudentPlatform database built from the shipped schema; every run uses new keys, so rows of
    // earlier runs do not matter.
    public class TeachDictSystemBackendTests
    {
        [Fact]
        public void JClassSavedIsRetrievedAndUnknownIsNull()
        {
            string no = NewKey(20);
            ActionJClass.Save(new JClass(no, "G1", "D1", "软件1班", null));
            Assert.Equal("软件1班", ActionJClass.RetrieveAJClass(no).ClassName);
            // A key that was never saved gives null rather than an exception.
            Assert.Null(ActionJClass.RetrieveAJClass(NewKey(20)));
        }

        [Fact]
        public void DNationSavedIsRetrievedDeletedAndThenNull()
        {
            string no = NewKey(20);
            DNation nation = new DNation(no, "汉族", null);
            ActionDNation.Save(nation);
            Assert.Equal("汉族", ActionDNation.RetrieveADNation(no).NationName);
            // Delete reports true when the row goes, and a retrieve afterwards finds nothing.
            Assert.True(ActionDNation.Delete(nation));
            Assert.Null(ActionDNation.RetrieveADNation(no));
        }

        [Fact]
        public void ProviderDPoliticFillsTypedTableAndWritesBackAnEditedRow()
        {
            string no = NewKey(20);
            ActionDPolitic.Save(new DPolitic(no, "群众", null));
            ProviderDPolitic provider = new ProviderDPolitic(ConfigurationManager.ConnectionStrings["DEFAULT"].ConnectionString, "SELECT * FROM D_Politics");
            provider.FillDataSet(false);
            // Rows.Find needs the typed table's primary key on the politics number, and it gives
            // null when the row is absent.
            DictionaryDataSet.D_PoliticsRow row = (DictionaryDataSet.D_PoliticsRow)((DictionaryDataSet)provider.DataSet).D_Politics.Rows.Find(no);
            row.PoliticsName = "团员";
            // The edited row reaches the database only through UpdateDataSet; the check reads it
            // back through the Action class.
            Assert.True(provider.UpdateDataSet());
            Assert.Equal("团员", ActionDPolitic.RetrieveADPolitic(no).PoliticsName);
        }
    }
}
