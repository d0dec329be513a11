// Stand-in for the PersistenceLayer ORM library (not available here): queued saves and SQL run in
// one database transaction per connection string (Process), then Commit or RollBack.
using System;
using System.Collections.Generic;

namespace PersistenceLayer
{
    public class Transaction
    {
        private readonly List<object[]> _work = new List<object[]>();
        private readonly Dictionary<string, Db> _open = new Dictionary<string, Db>();

        public void AddSaveObject(EntityObject o)
        {
            _work.Add(new object[] { o, o.DatabaseName });
        }

        public void AddSqlString(string sql, string databaseName)
        {
            _work.Add(new object[] { sql, databaseName });
        }

        // Runs everything inside the transaction; false (and nothing written) on any error.
        public bool Process()
        {
            try
            {
                foreach (object[] w in _work)
                {
                    string conn = Db.ConnectionStringOf((string)w[1]);
                    Db db;
                    if (!_open.TryGetValue(conn, out db))
                    {
                        db = new Db((string)w[1]);
                        _open[conn] = db;
                        db.Begin();
                    }
                    EntityObject entity = w[0] as EntityObject;
                    if (entity != null)
                    {
                        entity.SaveIn(db);
                    }
                    else
                    {
                        db.Execute((string)w[0], new List<object>());
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Commit()
        {
            foreach (Db db in _open.Values)
            {
                db.Commit();
            }
            foreach (object[] w in _work)
            {
                EntityObject entity = w[0] as EntityObject;
                if (entity != null)
                {
                    entity.IsPersistent = true;
                }
            }
            Close();
        }

        public void RollBack()
        {
            foreach (Db db in _open.Values)
            {
                db.Rollback();
            }
            Close();
        }

        private void Close()
        {
            foreach (Db db in _open.Values)
            {
                db.Dispose();
            }
            _open.Clear();
        }
    }
}
