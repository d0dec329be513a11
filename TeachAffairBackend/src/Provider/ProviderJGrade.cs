/*
 * Data provider that runs the given SQL against table J_Grade, filling the typed
 * DataSetTeachAffair rather than an untyped DataSet.
 */
using System.Data;

using ApplicationComponent;
using ApplicationComponent.DataProvider;

namespace TeachAffairBackend.Provider
{
	public class ProviderJGrade : SQLDataProvider
	{
		public ProviderJGrade(string connectionString, string selectSql) : base(connectionString, selectSql)
		{
			// Adjust structure accroding to typed-dataset
			this.DataSet = new DataSetTeachAffair();
			this.TableName = "J_Grade";
		}
	}
}
