using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for S_RightType's CRUD operation.
    /// </summary>
    public abstract class ActionSRightType
    {
        /// <summary>
        /// This function saves the given S_RightType object into the database
        /// </summary>
        public static void Save(SRightType obj)
        {
            // Null is ignored silently, with no write and no error.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given S_RightType object from the database
        /// </summary>
        public static bool Delete(SRightType obj)
        {
            // False for null and when Delete affects no rows.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a S_RightType object with the key
        /// </summary>
        public static SRightType RetrieveASRightType(string rightTypeNo)
        {
            // RightTypeNo is the whole key. A value over 50 characters throws in the setter before
            // Retrieve.
            SRightType obj = new SRightType();
            obj.RightTypeNo = rightTypeNo;
            obj.Retrieve();
            // No matching row gives null, so test the result before use.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent S_RightType object
        /// </summary>
        public static EntityContainer RetrieveSRightType()
        {
            // Loads every S_RightType row as entity objects, unfiltered.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRightType));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent S_RightType object
        /// </summary>
        public static EntityContainer RetrieveSRightType(string databaseName)
        {
            // As above, but against the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRightType), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves S_RightType and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRightType()
        {
            // Same unfiltered query, returned as a DataTable.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRightType));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves S_RightType and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRightType(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRightType), databaseName);
            return crit.AsDataTable();
        }

    }
}
