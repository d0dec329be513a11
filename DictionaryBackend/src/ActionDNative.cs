/*
 * Static helpers over the persistence layer for DNative records. Save and Delete pass through to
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
		/// Class ActionDNative.
		/// </summary>
		public abstract class ActionDNative
		{
			public static void Save(DNative obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DNative obj)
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

			public static DNative RetrieveADNative(System.String nativeNo)
			{
				DNative obj = new DNative();
				// The NativeNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.NativeNo = nativeNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDNative()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNative));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDNative(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNative), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDNative()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNative));
				return retriever.AsDataTable();
			}

			public static DataTable GetDNative(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DNative), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
