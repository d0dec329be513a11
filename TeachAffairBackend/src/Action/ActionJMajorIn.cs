/*
 * Static gateway for JMajorIn entities. Null-guarded Save and Delete forward to the entity. A
 * single record is loaded by the MajorNo and StuNo pair. Four RetrieveCriteria queries return all
 * JMajorIn rows as an EntityContainer or a DataTable, with or without a database name.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJMajorIn
	{
		public static void Save(JMajorIn obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(JMajorIn obj)
		{   
			// Gives false for null input or when Delete reports zero or less.
			bool _result =  false;
			
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JMajorIn RetrieveAJMajorIn( string majorNo, string stuNo)
        {
            JMajorIn _obj = new JMajorIn();
            _obj.MajorNo = majorNo;
            // Both MajorNo and StuNo are set before Retrieve, so a lookup always supplies the
            // pair. When IsPersistent is still false afterwards, null is returned.
            _obj.StuNo = stuNo;
            _obj.Retrieve();
            
            if (!_obj.IsPersistent)
                return null;
                
            return _obj;
          
        }
        
		public static EntityContainer RetrieveJMajorIn()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JMajorIn ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJMajorIn( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JMajorIn ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJMajorIn()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JMajorIn ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJMajorIn( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JMajorIn ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
