// Stand-in for the PersistenceLayer ORM library (not available here), written from its callers in
// this repo: the base class of the entities. A row maps by the entity's __TableName/__ViewName and
// __PROPERTY constants; keys are the table's primary key; databases are named connection strings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace PersistenceLayer
{
    public enum AttributeType
    {
        All
    }

    public class EntityContainer : ArrayList
    {
    }

    [Serializable]
    public abstract class EntityObject
    {
        private bool _isPersistent;
        private string _databaseName;

        public bool IsPersistent
        {
            get { return _isPersistent; }
            set { _isPersistent = value; }
        }

        public string DatabaseName
        {
            get { return _databaseName; }
            set { _databaseName = value; }
        }

        // Loads the row whose key equals the key properties already set.
        public void Retrieve()
        {
            EntityMap map = EntityMap.Get(GetType());
            using (Db db = new Db(_databaseName))
            {
                List<object> args = new List<object>();
                DataTable dt = db.Fill("SELECT * FROM " + map.Table + " WHERE " + KeyWhere(map, db, args), args);
                if (dt.Rows.Count > 0)
                {
                    map.Load(this, dt.Rows[0]);
                    _isPersistent = true;
                }
            }
        }

        // INSERT when not persistent, else UPDATE by key; afterwards the object is persistent.
        public void Save()
        {
            using (Db db = new Db(_databaseName))
            {
                SaveIn(db);
            }
            _isPersistent = true;
        }

        public int Delete()
        {
            EntityMap map = EntityMap.Get(GetType());
            using (Db db = new Db(_databaseName))
            {
                List<object> args = new List<object>();
                int n = db.Execute("DELETE FROM " + map.Table + " WHERE " + KeyWhere(map, db, args), args);
                if (n > 0)
                {
                    _isPersistent = false;
                }
                return n;
            }
        }

        internal void SaveIn(Db db)
        {
            EntityMap map = EntityMap.Get(GetType());
            List<object> args = new List<object>();
            StringBuilder sql = new StringBuilder();
            if (_isPersistent)
            {
                List<int> keys = map.Keys(db);
                for (int i = 0; i < map.Properties.Count; i++)
                {
                    if (!keys.Contains(i))
                    {
                        sql.Append(sql.Length == 0 ? "UPDATE " + map.Table + " SET " : ", ");
                        sql.Append(map.Columns[i]).Append(" = ").Append(Db.Arg(args, map.Properties[i].GetValue(this, null)));
                    }
                }
                if (sql.Length == 0)
                {
                    return;
                }
                sql.Append(" WHERE ").Append(KeyWhere(map, db, args));
            }
            else
            {
                StringBuilder values = new StringBuilder();
                for (int i = 0; i < map.Properties.Count; i++)
                {
                    sql.Append(i == 0 ? "INSERT INTO " + map.Table + " (" : ", ").Append(map.Columns[i]);
                    values.Append(i == 0 ? ") VALUES (" : ", ").Append(Db.Arg(args, map.Properties[i].GetValue(this, null)));
                }
                sql.Append(values).Append(")");
            }
            db.Execute(sql.ToString(), args);
        }

        private string KeyWhere(EntityMap map, Db db, List<object> args)
        {
            StringBuilder where = new StringBuilder();
            foreach (int i in map.Keys(db))
            {
                where.Append(where.Length == 0 ? "" : " AND ").Append(map.Columns[i]).Append(" = ").Append(Db.Arg(args, map.Properties[i].GetValue(this, null)));
            }
            return where.ToString();
        }
    }
}
