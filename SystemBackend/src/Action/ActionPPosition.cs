using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for P_Position's CRUD operation.
    /// </summary>
    public abstract class ActionPPosition
    {
        /// <summary>
        /// This function saves the given P_Position object into the database
        /// </summary>
        public static void Save(PPosition obj)
        {
            // Null is ignored, so nothing is saved and no error is raised.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given P_Position object from the database
        /// </summary>
        public static bool Delete(PPosition obj)
        {
            // False for null and when no row is removed.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a P_Position object with the key
        /// </summary>
        public static PPosition RetrieveAPPosition(string posNo)
        {
            // PosNo is the whole key. A value over 20 characters throws in its setter before
            // Retrieve runs.
            PPosition obj = new PPosition();
            obj.PosNo = posNo;
            obj.Retrieve();
            // An unknown position number gives null.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent P_Position object
        /// </summary>
        public static EntityContainer RetrievePPosition()
        {
            // Loads every P_Position row with no filter.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPosition));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent P_Position object
        /// </summary>
        public static EntityContainer RetrievePPosition(string databaseName)
        {
            // As above, against the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPosition), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves P_Position and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetPPosition()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPosition));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves P_Position and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetPPosition(string  databaseName)
        {
            // DataTable form of the same query against the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPosition), databaseName);
            return crit.AsDataTable();
        }

    }
}
