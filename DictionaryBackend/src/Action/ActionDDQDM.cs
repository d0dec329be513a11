/*
 * Static helpers route DDQDM records through the persistence layer. Save and Delete skip null
 * input, and RetrieveADDQDM loads one record by its DQNo key. The other methods fetch every DDQDM
 * row, from the default or a named database, as an EntityContainer or a DataTable.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using PersistenceLayer;
using DictionaryBackend.Entity;

namespace DictionaryBackend.Action
{
	public abstract class ActionDDQDM
	{
		public static void Save(DDQDM obj)
		{
			if (obj != null)
			{
				obj.Save();
			}
		}
		
		public static bool Delete(DDQDM obj)
		{
			bool bln = false;
			if (obj != null)
			{
				// Counts as deleted only when Delete reports more than zero rows; null input also
				// returns false.
				bln = (obj.Delete() > 0);
			}
			return bln;
		}
		
		public static DDQDM RetrieveADDQDM(string dQNo)
		{
			DDQDM obj = new DDQDM();
			obj.DQNo = dQNo;
			obj.Retrieve();
			if (obj.IsPersistent == false) 
			{
				return null;
			}
			return obj;
		}
		
		public static EntityContainer RetrieveDDQDM()
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DDQDM));
			return criteria.AsEntityContainer();
		}
		
		public static EntityContainer RetrieveDDQDM(string databaseName)
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DDQDM), databaseName);
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetDDQDM() 
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DDQDM));
			return criteria.AsDataTable();
		}
		
		public static DataTable GetDDQDM(string databaseName)
		{
			RetrieveCriteria criteria = new RetrieveCriteria(typeof (DDQDM), databaseName);
			return criteria.AsDataTable();
		}
	}
}
