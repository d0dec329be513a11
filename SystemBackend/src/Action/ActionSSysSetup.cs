/*
 * Static wrappers around the SSysSetup entity. Save and Delete ignore null, RetrieveASSysSetup
 * finds one settings record by its Int16 SetupNo, and the rest run RetrieveCriteria queries with
 * no conditions that return an EntityContainer or a DataTable, with overloads taking a database
 * name.
 */
namespace SystemBackend.Action
{
	using System;
	using System.Data;

	using PersistenceLayer;


	public abstract class ActionSSysSetup
	{

        public static void Save(SystemBackend.Entity.SSysSetup obj)
		{
			if ( null != obj )
			{
				obj.Save();
			}
		}

		public static bool Delete(SystemBackend.Entity.SSysSetup obj)
		{
			bool blnRtn = false;
			if ( null != obj )
			{
				blnRtn = (obj.Delete() > 0);
			}
			
			return blnRtn;
		}
        
		/// <summary>
		/// The key is an Int16, so setupNo is bounded to -32768..32767 by its type; the SetupNo
		/// setter in SSysSetup applies no further check before Retrieve.
		/// </summary>
		public static SystemBackend.Entity.SSysSetup RetrieveASSysSetup(Int16 setupNo)
		{
            SystemBackend.Entity.SSysSetup anS_SysSetup = new SystemBackend.Entity.SSysSetup();
            anS_SysSetup.SetupNo = setupNo;

			anS_SysSetup.Retrieve();
		
			if (! anS_SysSetup.IsPersistent)
			{
				return null;
			}

			return anS_SysSetup;
		}
        
		public static EntityContainer RetrieveSSysSetup()
		{

            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SSysSetup));

			return aRetrieveCriteria.AsEntityContainer();

		}

		public static EntityContainer RetrieveSSysSetup(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SSysSetup), databaseName);

			return aRetrieveCriteria.AsEntityContainer();
		}

		/// <summary>
		/// Runs the same query as RetrieveSSysSetup but returns the result as a DataTable instead
		/// of an EntityContainer.
		/// </summary>
		public static DataTable GetSSysSetup()
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SSysSetup));

			return aRetrieveCriteria.AsDataTable();
		}

		public static DataTable GetSSysSetup(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SSysSetup), databaseName);

			return aRetrieveCriteria.AsDataTable();
		}
	}
}
