/*
 * Read-only lookups on enrollment wish and import data for statistics. They return the wish rows
 * for a year, optionally narrowed to one province, the distinct category codes within that set,
 * and the highest TDPC value recorded for a year.
 */
using System;
using System.Data;

using PersistenceLayer;
using StatisticsBackend.Entity;
using EnrollBackend.Entity;

namespace DataComponent
{
    public class StatsUtility
    {
        //参考志愿信息
        public static DataTable QueryWish(int enrollYear)
        {
            RetrieveCriteria r = new RetrieveCriteria(typeof(VEnrollWish));
            Condition c = r.GetNewCondition();
            c.AddEqualTo("EnrollYear", enrollYear);
            return r.AsDataTable();
        }

        //依据年份和省份检索专业志愿信息
        public static DataTable QueryWish(int enrollYear, string province)
        {
            RetrieveCriteria r = new RetrieveCriteria(typeof(VEnrollWish));
            Condition c = r.GetNewCondition();
            c.AddEqualTo("EnrollYear", enrollYear);
            // OriginalArea holds the province, and both conditions must match.
            c.AddEqualTo("OriginalArea", province);
            return r.AsDataTable();
        }

        //独立的科类代码
        public static DataTable DistinctKLDM(int enrollYear, string province)
        {
            Query q = new Query(typeof(VEnrollWish));
            q.AddAttribute("kldm");
            q.OrderBy("kldm");
            q.IsDistinct = true;
            Condition c = q.GetQueryCondition();
            c.AddEqualTo("EnrollYear", enrollYear);
            c.AddEqualTo("OriginalArea", province);
            // Empty codes are excluded in the query; nulls are removed afterward by the view
            // filter.
            c.AddNotEqualTo("kldm", "");
            DataView dv = q.Execute().DefaultView;
            dv.RowFilter = string.Format("{0} is not null", "kldm");
            // ToTable copies only the rows the filter leaves visible into a new table, still
            // ordered by kldm.
            return dv.ToTable();
        }

        public static int MaxTDPC(int enrollYear)
        {
            Query q = new Query(typeof(ImpManage));
            q.SelectMax("TDPC", "TDPC");
            Condition c = q.GetQueryCondition();
            c.AddEqualTo("EnrollYear", enrollYear);
            object o = q.ExecuteScalar();
            // A null scalar yields 0; otherwise the result is converted to int.
            if (!object.Equals(o, null))
            {
                return Convert.ToInt32(q.ExecuteScalar());
            }
            else
            {
                return 0;
            }
        }
    }
}
