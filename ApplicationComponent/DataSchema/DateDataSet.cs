using System;
using System.Data;

namespace ApplicationComponent.DataSchema
{
    /// <summary>
    /// The choices of week day, hour and minute (tables WeekData, HourData, MinuteData; columns
    /// Text and Value).
    /// </summary>
    public class DateDataSet : DataSet
    {
        public DateDataSet()
        {
            DataSetName = "DateDataSet";
            // Sunday comes first so each day's Value matches System.DayOfWeek (Sunday = 0).
            string[] days = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };
            DataTable week = AddTable("WeekData");
            // The counters are short to match the type of the Value column.
            for (short i = 0; i < days.Length; i++)
                week.Rows.Add(days[i], i);
            DataTable hour = AddTable("HourData");
            for (short i = 0; i < 24; i++)
                hour.Rows.Add(string.Format("{0}时", i), i);
            DataTable minute = AddTable("MinuteData");
            for (short i = 0; i < 60; i++)
                minute.Rows.Add(string.Format("{0}分", i), i);
            // Marks the fixed rows Unchanged so they never show up as pending changes.
            AcceptChanges();
        }

        private DataTable AddTable(string name)
        {
            DataTable table = Tables.Add(name);
            table.Columns.Add("Text", typeof(string));
            table.Columns.Add("Value", typeof(short));
            return table;
        }
    }
}
