// Stand-in for the PersistenceLayer ORM library (not available here): a projection over an entity's
// table, with joined queries (nested, INNER JOIN, resolved at Execute), DISTINCT, ORDER BY and MAX.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace PersistenceLayer
{
    public class Query
    {
        private readonly EntityMap _map;
        private readonly List<string[]> _attributes = new List<string[]>();
        private readonly List<object[]> _joins = new List<object[]>();
        private readonly List<string> _orderBy = new List<string>();
        private readonly Condition _condition = new Condition();
        private bool _all;
        private bool _isDistinct;

        public Query(Type entityType)
        {
            _map = EntityMap.Get(entityType);
        }

        public bool IsDistinct
        {
            get { return _isDistinct; }
            set { _isDistinct = value; }
        }

        public void AddAttribute(string attribute)
        {
            AddAttribute(attribute, null);
        }

        public void AddAttribute(string attribute, string alias)
        {
            _attributes.Add(new string[] { attribute, alias, null });
        }

        public void AddAttribute(AttributeType all)
        {
            _all = true;
        }

        public void SelectMax(string attribute, string alias)
        {
            _attributes.Add(new string[] { attribute, alias, "MAX" });
        }

        public void AddJoinQuery(string attribute, Query joined, string joinedAttribute)
        {
            _joins.Add(new object[] { attribute, joined, joinedAttribute });
        }

        public Condition GetQueryCondition()
        {
            return _condition;
        }

        public void OrderBy(string attribute)
        {
            _orderBy.Add(attribute);
        }

        public DataTable Execute()
        {
            List<object> args = new List<object>();
            Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            string sql = Build(args, types);
            using (Db db = new Db(null))
            {
                return EntityMap.Typed(db.Fill(sql, args), types, _map.Table);
            }
        }

        // The first column of the first row; null when there is none or it is NULL.
        public object ExecuteScalar()
        {
            List<object> args = new List<object>();
            string sql = Build(args, new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase));
            using (Db db = new Db(null))
            {
                object o = db.Scalar(sql, args);
                return o is DBNull ? null : o;
            }
        }

        private string Build(List<object> args, Dictionary<string, Type> types)
        {
            List<string> columns = new List<string>();
            StringBuilder from = new StringBuilder();
            List<string> where = new List<string>();
            List<string> order = new List<string>();
            from.Append(_map.Table).Append(" t0");
            int count = 1;
            Append("t0", columns, from, where, order, args, types, ref count);
            StringBuilder sql = new StringBuilder(_isDistinct ? "SELECT DISTINCT " : "SELECT ");
            sql.Append(string.Join(", ", columns.ToArray())).Append(" FROM ").Append(from).Append(Condition.Where(where));
            if (order.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(", ", order.ToArray()));
            }
            return sql.ToString();
        }

        private void Append(string alias, List<string> columns, StringBuilder from, List<string> where, List<string> order, List<object> args, Dictionary<string, Type> types, ref int count)
        {
            if (_all)
            {
                foreach (string c in _map.Columns)
                {
                    columns.Add(alias + "." + c + " AS " + c);
                    types[c] = _map.Types[c];
                }
            }
            foreach (string[] a in _attributes)
            {
                string c = _map.Column(a[0]);
                string name = a[1] ?? c;
                columns.Add((a[2] == null ? alias + "." + c : a[2] + "(" + alias + "." + c + ")") + " AS " + name);
                Type t;
                if (_map.Types.TryGetValue(c, out t))
                {
                    types[name] = t;
                }
            }
            _condition.AppendTo(where, alias + ".", _map, args);
            foreach (string o in _orderBy)
            {
                order.Add(alias + "." + _map.Column(o));
            }
            foreach (object[] j in _joins)
            {
                Query joined = (Query)j[1];
                string other = "t" + count++;
                from.Append(" INNER JOIN ").Append(joined._map.Table).Append(" ").Append(other).Append(" ON ")
                    .Append(alias).Append(".").Append(_map.Column((string)j[0])).Append(" = ")
                    .Append(other).Append(".").Append(joined._map.Column((string)j[2]));
                joined.Append(other, columns, from, where, order, args, types, ref count);
            }
        }
    }
}
