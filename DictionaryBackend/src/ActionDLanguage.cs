/*
 * Static helpers over the persistence layer for DLanguage records. Save and Delete pass through to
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
		/// Class ActionDLanguage.
		/// </summary>
		public abstract class ActionDLanguage
		{
			public static void Save(DLanguage obj)
			{
				if(obj != null)
				{
					obj.Save();
				}
			}

			public static bool Delete(DLanguage obj)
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

			public static DLanguage RetrieveADLanguage(System.String languageNo)
			{
				DLanguage obj = new DLanguage();
				// Only the key is set before Retrieve. The LanguageNo setter throws
				// ArgumentOutOfRangeException for keys longer than 20 characters, so an oversized
				// key fails before any query runs.
				obj.LanguageNo = languageNo;
				
				obj.Retrieve();

				// A key with no matching row leaves IsPersistent false, so callers get null rather
				// than an empty entity.
				if(!obj.IsPersistent)
				{
					return null;
				}
				return obj;
			}

			public static EntityContainer RetrieveDLanguage()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DLanguage));
				return retriever.AsEntityContainer();
			}

			public static EntityContainer RetrieveDLanguage(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DLanguage), 
					databaseName);
				return retriever.AsEntityContainer();
			}
			public static DataTable GetDLanguage()
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DLanguage));
				return retriever.AsDataTable();
			}

			public static DataTable GetDLanguage(string databaseName)
			{
				RetrieveCriteria retriever = new RetrieveCriteria(typeof(DLanguage), databaseName);
				return retriever.AsDataTable();
			}
		}
	}
}
