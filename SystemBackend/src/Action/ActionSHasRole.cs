using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for S_HasRole's CRUD operation.
    /// </summary>
    public abstract class ActionSHasRole
    {
        /// <summary>
        /// This function saves the given S_HasRole object into the database
        /// </summary>
        public static void Save(SHasRole obj)
        {
            // Null is ignored silently, so nothing is written and no error is raised.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given S_HasRole object from the database
        /// </summary>
        public static bool Delete(SHasRole obj)
        {
            // False both for a null argument and when Delete affects no rows.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a S_HasRole object with the key
        /// </summary>
        public static SHasRole RetrieveASHasRole(string staffNo,string roleNo)
        {
            // The key is staff number plus role number. A staff number over 20 characters or a
            // role number over 50 throws here, before Retrieve.
            SHasRole obj = new SHasRole();
            obj.StaffNo = staffNo;
            obj.RoleNo = roleNo;
            obj.Retrieve();
            // No matching row gives null, never a half-filled object.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent S_HasRole object
        /// </summary>
        public static EntityContainer RetrieveSHasRole()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SHasRole));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent S_HasRole object
        /// </summary>
        public static EntityContainer RetrieveSHasRole(string databaseName)
        {
            // Like the parameterless overload, but the criteria target the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SHasRole), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves S_HasRole and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSHasRole()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SHasRole));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves S_HasRole and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSHasRole(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SHasRole), databaseName);
            return crit.AsDataTable();
        }

    }
}
