/*
 * Static helpers for the PPositionIn entity. Save and Delete pass the call to the entity's own
 * methods after a null check. RetrieveAPPositionIn loads one record by its three key fields. The
 * other four methods run a RetrieveCriteria for the type with no conditions and return either an
 * EntityContainer or a DataTable, with overloads that name a database.
 */
namespace SystemBackend.Action
{
	using System;
	using System.Data;

	using PersistenceLayer;


	public abstract class ActionPPositionIn
	{

        public static void Save(SystemBackend.Entity.PPositionIn obj)
		{
			if ( null != obj )
			{
				obj.Save();
			}
		}

		/// <summary>
		/// Returns false for a null argument; otherwise returns true only when the entity's Delete
		/// reports a count greater than zero.
		/// </summary>
		public static bool Delete(SystemBackend.Entity.PPositionIn obj)
		{
			bool blnRtn = false;
			if ( null != obj )
			{
				blnRtn = (obj.Delete() > 0);
			}
			
			return blnRtn;
		}
        
		public static SystemBackend.Entity.PPositionIn RetrieveAPPositionIn(String staffNo,String depNo,String posNo)
		{
            SystemBackend.Entity.PPositionIn anP_PositionIn = new SystemBackend.Entity.PPositionIn();
            anP_PositionIn.StaffNo = staffNo;
            anP_PositionIn.DepNo = depNo;
            anP_PositionIn.PosNo = posNo;

			// All three key properties are set before Retrieve. If Retrieve leaves IsPersistent
			// false, the method returns null instead of the partly filled entity.
			anP_PositionIn.Retrieve();
		
			if (! anP_PositionIn.IsPersistent)
			{
				return null;
			}

			return anP_PositionIn;
		}
        
		public static EntityContainer RetrievePPositionIn()
		{

            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PPositionIn));

			return aRetrieveCriteria.AsEntityContainer();

		}

		public static EntityContainer RetrievePPositionIn(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PPositionIn), databaseName);

			return aRetrieveCriteria.AsEntityContainer();
		}

		public static DataTable GetPPositionIn()
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PPositionIn));

			return aRetrieveCriteria.AsDataTable();
		}

		public static DataTable GetPPositionIn(string databaseName)
		{
            RetrieveCriteria aRetrieveCriteria = new RetrieveCriteria(typeof(SystemBackend.Entity.PPositionIn), databaseName);

			return aRetrieveCriteria.AsDataTable();
		}
	}
}
