using System;
using System.Data;
using PersistenceLayer;
using SystemBackend.Entity;

namespace SystemBackend.Action
{
    /// <summary>
    /// This class provides a bunch of static functions for S_Role's CRUD operation.
    /// </summary>
    public abstract class ActionSRole
    {
        /// <summary>
        /// This function saves the given S_Role object into the database
        /// </summary>
        public static void Save(SRole obj)
        {
            // Null is ignored, so no write happens and no error is raised.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given S_Role object from the database
        /// </summary>
        public static bool Delete(SRole obj)
        {
            // False for null and for a delete that affects no rows, such as a role that was
            // already removed.
            bool IsSuccess = false;
            if (obj != null)
            {
                IsSuccess = (obj.Delete() > 0);
            }
            return IsSuccess;
        }

        /// <summary>
        /// This function retrieve (SELECT) a S_Role object with the key
        /// </summary>
        public static SRole RetrieveASRole(string roleNo)
        {
            // The role number is the whole key. One over 50 characters throws before Retrieve
            // runs.
            SRole obj = new SRole();
            obj.RoleNo = roleNo;
            obj.Retrieve();
            // Not found yields null, so callers must test the result before use.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent S_Role object
        /// </summary>
        public static EntityContainer RetrieveSRole()
        {
            // Loads every S_Role row with no filter, so the result grows with the table.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRole));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent S_Role object
        /// </summary>
        public static EntityContainer RetrieveSRole(string databaseName)
        {
            // The database name is passed to the criteria, so the query targets that database.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRole), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves S_Role and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRole()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRole));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves S_Role and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSRole(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SRole), databaseName);
            return crit.AsDataTable();
        }
    }

    /// <summary>
    /// This class provides a bunch of static functions for S_ModuleRight's CRUD operation.
    /// </summary>
    public abstract class ActionSModuleRight
    {
        /// <summary>
        /// This function saves the given S_ModuleRight object into the database
        /// </summary>
        public static void Save(SModuleRight obj)
        {
            // Null is ignored silently, as in the other Save helpers.
            if (obj != null)
                obj.Save();
        }

        /// <summary>
        /// This function deletes the given S_ModuleRight object from the database
        /// </summary>
        public static bool Delete(SModuleRight obj)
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
        /// This function retrieve (SELECT) a S_ModuleRight object with the key
        /// </summary>
        public static SModuleRight RetrieveASModuleRight(string rightTypeNo,string moduleNo)
        {
            // The key is right type number plus module number, both assigned before Retrieve.
            SModuleRight obj = new SModuleRight();
            obj.RightTypeNo = rightTypeNo;
            obj.ModuleNo = moduleNo;
            obj.Retrieve();
            // No matching row gives null.
            if (! obj.IsPersistent)
                return (null);
            return obj;
        }

        /// <summary>
        /// This function retrieve all existing persistent S_ModuleRight object
        /// </summary>
        public static EntityContainer RetrieveSModuleRight()
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SModuleRight));
            return crit.AsEntityContainer();
        }
        /// <summary>
        /// This function retrieve all existing persistent S_ModuleRight object
        /// </summary>
        public static EntityContainer RetrieveSModuleRight(string databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SModuleRight), databaseName);
            return crit.AsEntityContainer();
        }

        /// <summary>
        /// This retrieves S_ModuleRight and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSModuleRight()
        {
            // Loads all S_ModuleRight rows with no filter.
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SModuleRight));
            return crit.AsDataTable();
        }
        /// <summary>
        /// This retrieves S_ModuleRight and returns the result as a DataTable.
        /// It calls the directly relationnal database ignoring the OOPL entity functions
        /// </summary>
        public static DataTable GetSModuleRight(string  databaseName)
        {
            RetrieveCriteria crit = new RetrieveCriteria(typeof(SModuleRight), databaseName);
            return crit.AsDataTable();
        }
    }
}
