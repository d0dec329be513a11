/*
 * Static wrappers around the PStaff entity, laid out like the other Action classes. Save and
 * Delete are null-checked, one staff record can be looked up by StaffNo, and RetrieveCriteria
 * queries with no conditions return an EntityContainer or a DataTable, with overloads that pass a
 * database name to the criteria.
 */
namespace SystemBackend.Action
{
	using System;
	using System.Data;

	using PersistenceLayer;


	public abstract class ActionPStaff
	{

        public static void Save(SystemBackend.Entity.PStaff obj)
		{
			if ( null != obj )
			{
				obj.Save();
			}
		}

		/// <summary>
		/// A null argument yields false and Delete is never called.
		/// </summary>
		public static bool Delete(SystemBackend.Entity.PStaff obj)
		{
			bool blnRtn = false;
			if ( null != obj )
			{
				blnRtn = (obj.Delete() > 0);
			}
			
			return blnRtn;
		}
        
		public static SystemBackend.Entity.PStaff RetrieveAPStaff(String staffNo)
		{
            SystemBackend.Entity.PStaff anP_Staff = new SystemBackend.Entity.PStaff();
            anP_Staff.StaffNo = staffNo;

			// Only StaffNo is set before Retrieve; if IsPersistent is still false afterwards, the
			// caller gets null rather than the empty entity.
			anP_Staff.Retrieve();
		
			if (! anP_Staff.IsPersistent)
			{
				return null;
			}

			return anP_Staff;
		}
        
		public static EntityContainer RetrievePStaff()
		{

            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PStaff));

			return aRetrieveCriteria.AsEntityContainer();

		}

		public static EntityContainer RetrievePStaff(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PStaff), databaseName);

			return aRetrieveCriteria.AsEntityContainer();
		}

		public static DataTable GetPStaff()
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PStaff));

			return aRetrieveCriteria.AsDataTable();
		}

		public static DataTable GetPStaff(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PStaff), databaseName);

			return aRetrieveCriteria.AsDataTable();
		}
	}
}
