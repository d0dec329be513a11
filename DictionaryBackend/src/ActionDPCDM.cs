/*
 * Static helpers over the persistence layer for DPCDM records. Save and Delete pass through to the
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
		/// Class ActionDPCDM.
		/// </summary>
		public abstract class ActionDPCDM
		{
			public static void Save(DPCDM obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DPCDM obj)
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

			public static DPCDM RetrieveADPCDM(System.String pCNo)
			{
				DPCDM obj = new DPCDM();
				// The PCNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.PCNo = pCNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDPCDM()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DPCDM));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDPCDM(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DPCDM), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDPCDM()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DPCDM));
				return retriever.AsDataTable();
			}

			public static DataTable GetDPCDM(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DPCDM), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
