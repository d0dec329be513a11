using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for P_PositionType's CRUD operation.
    /// </summary>
    public abstract class ActionPPositionType
    {
        /// <summary>
        /// This function saves the given P_PositionType object into the database
        /// </summary>
        public static void Save(PPositionType obj)
        {
            // A null argument is skipped without any error.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given P_PositionType object from the database
        /// </summary>
        public static bool Delete(PPositionType obj)
        {
            // False for null and when Delete removes no rows.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a P_PositionType object with the key
        /// </summary>
        public static PPositionType RetrieveAPPositionType(string posTypeNo)
        {
            // The position type number is the only key part and is assigned before Retrieve.
            PPositionType obj = new PPositionType();
            obj.PosTypeNo = posTypeNo;
            obj.Retrieve();
            // No matching row gives null rather than an empty object.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent P_PositionType object
        /// </summary>
        public static EntityContainer RetrievePPositionType()
        {
            // Loads every P_PositionType row as entity objects, with no filter.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPositionType));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent P_PositionType object
        /// </summary>
        public static EntityContainer RetrievePPositionType(string databaseName)
        {
            // As above, but the criteria are built for the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPositionType), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves P_PositionType and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetPPositionType()
        {
            // Same unfiltered query, returned as a DataTable instead of entity objects.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPositionType));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves P_PositionType and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetPPositionType(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(PPositionType), databaseName);
            return crit.AsDataTable();
        }

    }
}
