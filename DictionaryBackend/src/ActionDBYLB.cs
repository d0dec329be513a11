/*
 * Static helpers over the persistence layer for DBYLB records. Save and Delete pass through to the
 * entity. The keyed lookup fills a fresh entity. The list methods run a type-wide RetrieveCriteria
 * and return an EntityContainer or a DataTable, optionally for a named database.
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
		/// Class ActionDBYLB.
		/// </summary>
		public abstract class ActionDBYLB
		{
			public static void Save(DBYLB obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DBYLB obj)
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

			public static DBYLB RetrieveADBYLB(System.String bYLBNo)
			{
				DBYLB obj = new DBYLB();
				// The BYLBNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.BYLBNo = bYLBNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDBYLB()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DBYLB));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDBYLB(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DBYLB), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDBYLB()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DBYLB));
				return retriever.AsDataTable();
			}

			public static DataTable GetDBYLB(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DBYLB), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
