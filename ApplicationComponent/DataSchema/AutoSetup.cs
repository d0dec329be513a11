using System;
using System.Collections.Generic;

namespace ApplicationComponent.DataSchema
{
    /// <summary>
    /// When a task runs by itself: Frequency 1 once at OneDateTime, 2 every Cycle, 3 weekly on
    /// Week at Hour:Minute, 4 daily at Hour:Minute, 5 hourly at Minute.
    /// </summary>
    public class AutoSetupEntity
    {
        public short Frequency = 1;
        public string Cycle = string.Empty;
        public short Week;
        public short Hour;
        public short Minute;
        public DateTime OneDateTime = DateTime.Now;
        public bool AutoExec;
    }

    public class AutoFrequencyEntity
    {
        public string Text;
        public object Value;

        public AutoFrequencyEntity(string text, int value)
        {
            Text = text;
            Value = value;
        }
    }

    /// <summary>
    /// A cycle: Value units of Text; Sort codes the unit (D day, W week, M month).
    /// </summary>
    public class AutoCycleEntity
    {
        public string Text;
        public int Value;
        public string Sort;

        public AutoCycleEntity(int value, string text, string sort)
        {
            Value = value;
            Text = text;
            Sort = sort;
        }
    }

    public static class AutoSetupProxy
    {
        public static IEnumerable<AutoFrequencyEntity> GetFrequencys()
        {
            return new AutoFrequencyEntity[] {
                new AutoFrequencyEntity("一次", 1), new AutoFrequencyEntity("周期", 2), new AutoFrequencyEntity("每周", 3),
                new AutoFrequencyEntity("每天", 4), new AutoFrequencyEntity("每小时", 5) };
        }

        public static IEnumerable<AutoCycleEntity> GetCycles()
        {
            return new AutoCycleEntity[] {
                new AutoCycleEntity(1, "天", "D"), new AutoCycleEntity(2, "天", "D"), new AutoCycleEntity(3, "天", "D"),
                new AutoCycleEntity(1, "周", "W"), new AutoCycleEntity(2, "周", "W"), new AutoCycleEntity(1, "月", "M") };
        }
    }
}
