/*
 * Static gateway for JDepartment entities. Save and Delete run only for a non-null entity and
 * forward to its own persistence methods. A single department is looked up by DepNo. Four
 * RetrieveCriteria queries return all JDepartment rows as an EntityContainer or a DataTable, on
 * the default database or on a named one.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJDepartment
	{
		public static void Save(JDepartment obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(JDepartment obj)
		{   
			bool _result =  false;
			
			// A null argument and a Delete result of zero or less both give false.
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JDepartment RetrieveAJDepartment( string depNo)
        {
            JDepartment _obj = new JDepartment();
            // DepNo is the only value set before Retrieve. A null return means IsPersistent stayed
            // false after the load.
            _obj.DepNo = depNo;
            _obj.Retrieve();
            
            if (!_obj.IsPersistent)
                return null;
                
            return _obj;
          
        }
        
		public static EntityContainer RetrieveJDepartment()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JDepartment ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJDepartment( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JDepartment ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJDepartment()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JDepartment ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJDepartment( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JDepartment ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
