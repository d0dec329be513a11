// Stand-in for the PersistenceLayer ORM library (not available here): the WHERE condition (terms
// AND-ed, values as parameters) and the criteria that read an entity's table.
using System;
using System.Collections.Generic;
using System.Data;

namespace PersistenceLayer
{
    public class Condition
    {
        private readonly List<object[]> _terms = new List<object[]>();

        public void AddEqualTo(string attribute, object value)
        {
            _terms.Add(new object[] { attribute, " = ", value });
        }

        public void AddNotEqualTo(string attribute, object value)
        {
            _terms.Add(new object[] { attribute, " <> ", value });
        }

        internal void AppendTo(List<string> where, string alias, EntityMap map, List<object> args)
        {
            foreach (object[] t in _terms)
            {
                where.Add(alias + map.Column((string)t[0]) + t[1] + Db.Arg(args, t[2]));
            }
        }

        internal static string Where(List<string> where)
        {
            return where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where.ToArray());
        }
    }

    public class RetrieveCriteria
    {
        private readonly Type _type;
        private readonly string _databaseName;
        private readonly Condition _condition = new Condition();

        public RetrieveCriteria(Type entityType) : this(entityType, null)
        {
        }

        public RetrieveCriteria(Type entityType, string databaseName)
        {
            _type = entityType;
            _databaseName = databaseName;
        }

        public Condition GetNewCondition()
        {
            return _condition;
        }

        public EntityContainer AsEntityContainer()
        {
            EntityMap map = EntityMap.Get(_type);
            EntityContainer list = new EntityContainer();
            foreach (DataRow row in Select(map).Rows)
            {
                EntityObject entity = (EntityObject)Activator.CreateInstance(_type);
                map.Load(entity, row);
                entity.IsPersistent = true;
                entity.DatabaseName = _databaseName;
                list.Add(entity);
            }
            return list;
        }

        // The rows with the database's column names, typed as the entity's properties.
        public DataTable AsDataTable()
        {
            EntityMap map = EntityMap.Get(_type);
            return EntityMap.Typed(Select(map), map.Types, map.Table);
        }

        public EntityObject AsEntity()
        {
            EntityContainer list = AsEntityContainer();
            return list.Count > 0 ? (EntityObject)list[0] : null;
        }

        private DataTable Select(EntityMap map)
        {
            List<object> args = new List<object>();
            List<string> where = new List<string>();
            _condition.AppendTo(where, "", map, args);
            using (Db db = new Db(_databaseName))
            {
                return db.Fill("SELECT * FROM " + map.Table + Condition.Where(where), args);
            }
        }
    }
}
