/*
 * Static helpers over the persistence layer for DKSLB records. Save and Delete pass through to the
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
		/// Class ActionDKSLB.
		/// </summary>
		public abstract class ActionDKSLB
		{
			public static void Save(DKSLB obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DKSLB obj)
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

			public static DKSLB RetrieveADKSLB(System.String kSLBNo)
			{
				DKSLB obj = new DKSLB();
				// The KSLBNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.KSLBNo = kSLBNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDKSLB()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKSLB));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDKSLB(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKSLB), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDKSLB()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKSLB));
				return retriever.AsDataTable();
			}

			public static DataTable GetDKSLB(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKSLB), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
