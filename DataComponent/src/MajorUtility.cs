/*
 * Maps a major name from admission text to its major number or department name. The name is
 * reduced to lowercase pinyin letters and matched against the pym column of a major table. Both
 * methods share the static _majors table, which the first call to either one loads (majors joined
 * with department names). The table then stays cached for the life of the process.
 */
using System;
using System.Data;
using PersistenceLayer;
using TeachAffairBackend.Entity;
using ApplicationComponent.Common;

namespace DataComponent
{
    //专业代码处理程序
    public class MajorUtility
    {
        private static DataTable _majors;

        public static string GetMajroNo(string lqzy)
        {
            // Text before the first dot is dropped as a code, e.g. "01.A.B" keeps only "A";
            // without a dot the whole string is used.
            string[] parts = lqzy.Split(new char[] { '.' });
            //去除编码和空格后的字符串
            string majorName = (parts.Length > 1) ? parts[1] : parts[0];
            // Full-width and ASCII parentheses are removed so both bracket styles give the same
            // pinyin key.
            majorName = majorName.Trim().Replace("（", "").Replace("）", "").Replace("(", "").Replace(")", "");
            //查找
            string majorNo = string.Empty;
            string pym = PinYin.GetAllPYLetters(majorName).ToLower();
            if (_majors == null)
            {
                Query q = new Query(typeof(JMajor));
                q.AddAttribute(AttributeType.All);
                Query qd = new Query(typeof(JDepartment));
                qd.AddAttribute("DepName");
                q.AddJoinQuery("DepNo", qd, "DepNo");
                _majors = q.Execute();
            }
            DataView dv = _majors.DefaultView;
            dv.RowFilter = string.Format("{0}='{1}'", "pym", pym);
            if (dv.Count > 0)
            {
                // Only the first matching row is used; no match returns an empty string.
                majorNo = dv[0].Row["MajorNo"].ToString();
                return majorNo;
            }
            return majorNo;
        }


        public static string GetDepartmentNameFromMajor(string majorName)
        {
            if (_majors == null)
            {
                Query q = new Query(typeof(JMajor));
                q.AddAttribute(AttributeType.All);
                Query qd = new Query(typeof(JDepartment));
                qd.AddAttribute("DepName");
                q.AddJoinQuery("DepNo", qd, "DepNo");
                _majors = q.Execute();
            }
            // Unlike GetMajroNo, no dotted code prefix is stripped here, so the caller passes the
            // bare name.
            string majorNameTrim = majorName.Trim().Replace("（", "").Replace("）", "").Replace("(", "").Replace(")", "");
            string pym = PinYin.GetAllPYLetters(majorNameTrim).ToLower();
            DataView dv = _majors.DefaultView;
            dv.RowFilter = string.Format("{0}='{1}'", "pym", pym);
            if (dv.Count > 0)
            {
                // Returns the joined DepName of the first match, or an empty string when nothing
                // matches.
                return dv[0]["DepName"].ToString();
            }
            return string.Empty;
        }
    }
}
