/*
 * Static wrappers around the SModule entity. Save and Delete skip null arguments, RetrieveASModule
 * looks up one module by ModuleNo, and the remaining methods run RetrieveCriteria queries with no
 * conditions, returning an EntityContainer or a DataTable, optionally against a named database.
 */
namespace SystemBackend.Action
{
	using System;
	using System.Data;

	using PersistenceLayer;


	public abstract class ActionSModule
	{

        public static void Save(SystemBackend.Entity.SModule obj)
		{
			if ( null != obj )
			{
				obj.Save();
			}
		}

		public static bool Delete(SystemBackend.Entity.SModule obj)
		{
			bool blnRtn = false;
			if ( null != obj )
			{
				blnRtn = (obj.Delete() > 0);
			}
			
			return blnRtn;
		}
        
		public static SystemBackend.Entity.SModule RetrieveASModule(String moduleNo)
		{
            SystemBackend.Entity.SModule anS_Module = new SystemBackend.Entity.SModule();
            anS_Module.ModuleNo = moduleNo;

			// The caller gets null, not a half-filled SModule, when Retrieve leaves IsPersistent
			// false.
			anS_Module.Retrieve();
		
			if (! anS_Module.IsPersistent)
			{
				return null;
			}

			return anS_Module;
		}
        
		public static EntityContainer RetrieveSModule()
		{

            // No conditions are added to the criteria, so the query covers the SModule type as a
            // whole; the databaseName overloads below differ only in passing that name to the
            // criteria.
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SModule));

			return aRetrieveCriteria.AsEntityContainer();

		}

		public static EntityContainer RetrieveSModule(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SModule), databaseName);

			return aRetrieveCriteria.AsEntityContainer();
		}

		public static DataTable GetSModule()
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SModule));

			return aRetrieveCriteria.AsDataTable();
		}

		public static DataTable GetSModule(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.SModule), databaseName);

			return aRetrieveCriteria.AsDataTable();
		}
	}
}
