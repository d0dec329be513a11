/*
 * Static helpers over the persistence layer for DNation records. Save and Delete pass through to
 * the entity. The keyed lookup fills a fresh entity. The list methods run a type-wide
 * RetrieveCriteria and return an EntityContainer or a DataTable, optionally for a named database.
 */
using System;
using System.Data;
using DictionaryBackend.Entity;
using PersistenceLayer;


namespace DictionaryBackend
{
	namespace Action
	{
		/// <summary>
		/// Class ActionDNation.
		/// </summary>
		public abstract class ActionDNation
		{
			public static void Save(DNation obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DNation obj)
			{
				bool deleted = false;
				// A null entity gives false. Otherwise success means the entity's Delete returned
				// a count above zero.
				if(obj != null)
				{
					deleted = obj.Delete() > 0;
				}
				return deleted;
			}

			public static DNation RetrieveADNation(System.String nationNo)
			{
				DNation obj = new DNation();
				// The NationNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.NationNo = nationNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDNation()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNation));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDNation(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNation), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDNation()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNation));
				return retriever.AsDataTable();
			}

			public static DataTable GetDNation(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNation), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
