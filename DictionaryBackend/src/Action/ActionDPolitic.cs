/*
 * Static helpers route DPolitic records through the persistence layer. Save and Delete skip null
 * input, and RetrieveADPolitic loads one record by PoliticsNo. The remaining overloads fetch all
 * DPolitic rows, from the default or a named database, as an EntityContainer or a DataTable.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using PersistenceLayer;
using DictionaryBackend.Entity;

namespace DictionaryBackend.Action
{
	public abstract class ActionDPolitic
	{
		public static void Save(DPolitic obj)
		{
			if (obj != null)
			{
				obj.Save();
			}
		}
		public static bool Delete(DPolitic obj)
		{
			bool bln = false;
			if (obj != null)
			{
				bln = (obj.Delete() > 0);
			}
			return bln;
		}
		
		public static DPolitic RetrieveADPolitic (string politicsNo)
		{
			DPolitic obj = new DPolitic();
			obj.PoliticsNo = politicsNo;
			obj.Retrieve();
			// When Retrieve leaves IsPersistent false, null is returned rather than an object
			// holding only the key.
			if (obj.IsPersistent == false) 
			{
				return null;
			}
			return obj;
		}
		
		public static EntityContainer RetrieveDPolitic()
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DPolitic));
			return criteria.AsEntityContainer();
		}
		
		public static EntityContainer RetrieveDPolitic(string databaseName)
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DPolitic), databaseName);
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetDPolitic()
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DPolitic));
			return criteria.AsDataTable();
		}
		
		public static DataTable GetDPolitic(string databaseName) 
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DPolitic), databaseName);
			return criteria.AsDataTable();
		}
	}
}
