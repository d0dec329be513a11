using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for S_RoleModule's CRUD operation.
    /// </summary>
    public abstract class ActionSRoleModule
    {
        /// <summary>
        /// This function saves the given S_RoleModule object into the database
        /// </summary>
        public static void Save(SRoleModule obj)
        {
            // A null argument is ignored without error, so callers get no signal that nothing was
            // saved.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given S_RoleModule object from the database
        /// </summary>
        public static bool Delete(SRoleModule obj)
        {
            // Returns false for a null argument and when Delete reports zero affected rows, so
            // deleting a row that is already gone also yields false.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a S_RoleModule object with the key
        /// </summary>
        public static SRoleModule RetrieveASRoleModule(string roleNo,string moduleNo,string rightTypeNo)
        {
            // All three key parts are set before Retrieve. A part longer than 50 characters throws
            // here, before any lookup.
            SRoleModule obj = new SRoleModule();
            obj.RoleNo = roleNo;
            obj.ModuleNo = moduleNo;
            obj.RightTypeNo = rightTypeNo;
            obj.Retrieve();
            // An unmatched key gives null rather than an empty object, so callers must check for
            // null.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent S_RoleModule object
        /// </summary>
        public static EntityContainer RetrieveSRoleModule()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRoleModule));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent S_RoleModule object
        /// </summary>
        public static EntityContainer RetrieveSRoleModule(string databaseName)
        {
            // Same as the parameterless overload, but against the named database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRoleModule), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves S_RoleModule and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRoleModule()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRoleModule));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves S_RoleModule and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRoleModule(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRoleModule), databaseName);
            return crit.AsDataTable();
        }

    }
}
