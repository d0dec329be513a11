using ApplicationComponent.DataProvider;
using System.Data;

namespace YXXtglBackend.Provider
{
    /// <summary>
    /// Provider class for YX_XTGL_BJDMB entities 
    /// </summary>
    public class ProviderBjdmb : ORADataProvider
    {
        /// <summary>
        /// Table name (YX_XTGL_BJDMB)
        /// </summary>
        public const string __TableName = "YX_XTGL_BJDMB";
        
        /// <summary>
        /// Constructor for functionality class
        /// </summary>
        /// <param name="connectionString">Connection string passed in</param>
        /// <param name="selectSql">Query selection string</param>
        public ProviderBjdmb(string connectionString, string selectSql) : base(connectionString, selectSql)
        {
            // A fresh DataSetYXXtgl is created for every provider instance rather than shared
            // between instances.
            this.DataSet = new DataSetYXXtgl();
            // This is the upper-case table name, while the entity class declares the same table in
            // lower case.
            TableName = __TableName;
            
        }//Constructor

    } //ProviderBjdmb
}
