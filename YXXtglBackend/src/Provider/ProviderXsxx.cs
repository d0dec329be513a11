using ApplicationComponent.DataProvider;
using System.Data;

namespace YXXtglBackend.Provider
{
    /// <summary>
    /// Provider class for YX_XTGL_XSXX entities 
    /// </summary>
    public class ProviderXsxx : ORADataProvider
    {
        /// <summary>
        /// Table name (YX_XTGL_XSXX)
        /// </summary>
        public const string __TableName = "YX_XTGL_XSXX";
        
        /// <summary>
        /// Constructor for functionality class
        /// </summary>
        /// <param name="connectionString">Connection string passed in</param>
        /// <param name="selectSql">Query selection string</param>
        public ProviderXsxx(string connectionString, string selectSql) : base(connectionString, selectSql)
        {
            // A fresh DataSetYXXtgl is created for every provider instance rather than shared
            // between instances.
            this.DataSet = new DataSetYXXtgl();
            // This is the upper-case table name, while YxXtglXsxx.__TableName spells the same
            // table in lower case.
            TableName = __TableName;
            
        }//Constructor

    } //ProviderXsxx
}
