/*
 * Static gateway for JGrade entities. Null-guarded Save and Delete forward to the entity itself. A
 * grade is loaded by GradeNo, and null comes back when nothing persistent was found. Four
 * RetrieveCriteria queries list every JGrade, as an EntityContainer or a DataTable, optionally for
 * a named database.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJGrade
	{
		public static void Save(JGrade obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(JGrade obj)
		{   
			bool _result =  false;
			
			// False covers both a null argument and a Delete result of zero or less.
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JGrade RetrieveAJGrade( string gradeNo )
        {
            JGrade _obj = new JGrade();
            // Only GradeNo is set before Retrieve. The GradeNo setter throws for codes longer than
            // 10 characters, so such a lookup fails before reaching Retrieve.
            _obj.GradeNo = gradeNo;
            _obj.Retrieve();
            
            if (!_obj.IsPersistent)
                return null;
            
            return _obj;
        }
        
		public static EntityContainer RetrieveJGrade()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JGrade ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJGrade( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JGrade ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJGrade()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JGrade ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJGrade( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JGrade ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
