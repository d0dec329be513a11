/*
 * Static gateway for JSchoolSite entities. Save and Delete forward a non-null entity to its own
 * persistence methods. One site is loaded by SiteNo. Four RetrieveCriteria queries list every
 * JSchoolSite as an EntityContainer or a DataTable, either on the default database or a named one.
 */
using System;
using System.Data;

using PersistenceLayer;
using TeachAffairBackend.Entity;

namespace TeachAffairBackend.Action
{
	public abstract class ActionJSchoolSite
	{
		public static void Save(JSchoolSite obj)
		{   
			if(obj!=null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(JSchoolSite obj)
		{   
			// Null input and a Delete result of zero or less both return false.
			bool _result =  false;
			
			if(obj!=null)
				_result = obj.Delete() > 0;
				
			return _result;
		}

        public static JSchoolSite RetrieveAJSchoolSite(string siteNo)
        {
            JSchoolSite _obj = new JSchoolSite();
            // SiteNo is the only value set before Retrieve. An entity that is not persistent
            // afterwards is discarded and null is returned.
            _obj.SiteNo = siteNo;
            _obj.Retrieve();

            if (!_obj.IsPersistent)
                return null;

            return _obj;

        }

		public static EntityContainer RetrieveJSchoolSite()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JSchoolSite ) );
			return retrieveCrit.AsEntityContainer();
		}

		public static EntityContainer RetrieveJSchoolSite( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JSchoolSite ), databaseName );
			return retrieveCrit.AsEntityContainer();
		}

		public static DataTable GetJSchoolSite()//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JSchoolSite ) );
			return retrieveCrit.AsDataTable();
		}

		public static DataTable GetJSchoolSite( string databaseName )//Retrieve using RetrieveCriteria
		{
			PersistenceLayer.RetrieveCriteria retrieveCrit = new PersistenceLayer.RetrieveCriteria( typeof( JSchoolSite ), databaseName );
			return retrieveCrit.AsDataTable();
		}
	}
}
