/*
 * Static gateway for JClass entities. Save and Delete pass a non-null entity to the entity's own
 * persistence methods. A single class is loaded by its ClassNo. Four RetrieveCriteria queries
 * return every JClass row, either as an EntityContainer or as a DataTable. Each query form is
 * available with or without a database name.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJClass
	{
		public static void Save(JClass obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		/// <summary>
		/// Returns false for a null argument and also when Delete reports a value of zero or less.
		/// </summary>
		public static bool Delete(JClass obj)
		{   
			bool _result =  false;
			
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JClass RetrieveAJClass( string classNo )
        {
            JClass _obj = new JClass();
            // Only ClassNo is set before Retrieve. If the entity is still not persistent
            // afterwards, the caller gets null instead of an object holding just the key.
            _obj.ClassNo = classNo;
            _obj.Retrieve();
            
            if (!_obj.IsPersistent)
                return null;
                
            return _obj;
        }
        
		public static EntityContainer RetrieveJClass()//Retrieve using RetrieveCriteria
		{
			// The overloads that take databaseName pass it to RetrieveCriteria along with the
			// type. The parameterless ones let RetrieveCriteria choose.
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JClass ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJClass( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JClass ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJClass()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JClass ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJClass( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JClass ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
