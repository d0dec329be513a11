/*
 * Static helpers that save, delete and load JMajor entities through the persistence layer. A
 * single record is looked up by MajorNo, and all records come back as an EntityContainer or a
 * DataTable, optionally from a named database.
 */
using System;
using System.Data;

using PersistenceLayer;

namespace TeachAffairBackend.Action
{
public abstract class ActionJMajor
{
    #region Persistent operation for Entity: class JMajor

        /// <summary>
        /// A null entity is ignored silently rather than raising an error.
        /// </summary>
        public static void Save(TeachAffairBackend.Entity.JMajor obj)
        {
            if( obj != null )
                obj.Save();
        }

        /// <summary>
        /// Success means the entity's Delete returned a positive count; a null argument returns
        /// false without touching the store.
        /// </summary>
        public static bool Delete(TeachAffairBackend.Entity.JMajor obj)
        {
            bool ok = false;

            if( obj != null )
                ok = (obj.Delete() > 0);

            return ok;
        }

        public static TeachAffairBackend.Entity.JMajor RetrieveAJMajor(string majorNo)
        {
            TeachAffairBackend.Entity.JMajor obj = new TeachAffairBackend.Entity.JMajor();

            obj.MajorNo = majorNo;

            // Retrieve fills the entity using the MajorNo set just above. If no stored record
            // matched, IsPersistent stays false and the caller gets null instead of a half-empty
            // object.
            obj.Retrieve();

            if (! obj.IsPersistent)
                return null;

            return obj;
        }

        public static EntityContainer RetrieveJMajor()
        {
            RetrieveCriteria retrieveCriteria = new RetrieveCriteria(typeof(TeachAffairBackend.Entity.JMajor));

            return retrieveCriteria.AsEntityContainer();
        }

        public static EntityContainer RetrieveJMajor(string databaseName)
        {
            // The query is the same as the parameterless overload, but it runs against the named
            // database.
            RetrieveCriteria retrieveCriteria = new RetrieveCriteria(typeof(TeachAffairBackend.Entity.JMajor), databaseName);

            return retrieveCriteria.AsEntityContainer();
        }

        public static DataTable GetJMajor()
        {
            RetrieveCriteria retrieveCriteria = new RetrieveCriteria(typeof(TeachAffairBackend.Entity.JMajor));

            return retrieveCriteria.AsDataTable();
        }

        public static DataTable GetJMajor(string databaseName)
        {
            RetrieveCriteria retrieveCriteria = new RetrieveCriteria(typeof(TeachAffairBackend.Entity.JMajor), databaseName);

            return retrieveCriteria.AsDataTable();
        }

    #endregion
}
}
