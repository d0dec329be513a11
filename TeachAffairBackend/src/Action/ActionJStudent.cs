/*
 * Static gateway for JStudent entities. Null-guarded Save and Delete forward to the entity. A
 * student is loaded by StuNo alone. Four RetrieveCriteria queries return all JStudent rows as an
 * EntityContainer or a DataTable, optionally naming the database.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJStudent
	{
		public static void Save(JStudent obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(JStudent obj)
		{   
			// Returns false for a null argument or a Delete result of zero or less.
			bool _result =  false;
			
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JStudent RetrieveAJStudent( string stuNo)
        {
            JStudent _obj = new JStudent();
            // Only StuNo is filled before Retrieve. A null result means IsPersistent stayed false
            // after the load.
            _obj.StuNo = stuNo;
            _obj.Retrieve();
            
            if (!_obj.IsPersistent)
                return null;
                
            return _obj;
          
        }
        
		public static EntityContainer RetrieveJStudent()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JStudent ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJStudent( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JStudent ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJStudent()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JStudent ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJStudent( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JStudent ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
