/*
 * Static helpers over the persistence layer for DKLDM records. Save and Delete pass through to the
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
		/// Class ActionDKLDM.
		/// </summary>
		public abstract class ActionDKLDM
		{
			public static void Save(DKLDM obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DKLDM obj)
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

			public static DKLDM RetrieveADKLDM(System.String kLNo)
			{
				DKLDM obj = new DKLDM();
				// The KLNo setter throws ArgumentOutOfRangeException for keys longer than 20
				// characters, so an oversized key fails before any query runs.
				obj.KLNo = kLNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDKLDM()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKLDM));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDKLDM(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKLDM), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDKLDM()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKLDM));
				return retriever.AsDataTable();
			}

			public static DataTable GetDKLDM(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DKLDM), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
