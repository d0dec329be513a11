/*
 * A user control for editing an auto-run schedule. StartEdition fills the lists from
 * AutoSetupProxy and a date data set, then selects the values held by an AutoSetupEntity.
 * ValidateInput checks a one-time date, and AutoSetupUpdated builds a fresh entity from the
 * current selections. Changing the frequency enables only the inputs that frequency uses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ApplicationComponent.DataSchema;
using ApplicationComponent;

namespace ApplicationComponentUI.Component
{
    public partial class ControlAutoSetup : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Items are appended without clearing, so a second call duplicates the frequency and cycle
        /// entries.
        /// </summary>
        public void StartEdition(AutoSetupEntity setup)
        {
            foreach (AutoFrequencyEntity af in AutoSetupProxy.GetFrequencys())
            {
                combFrequency.Items.Add(af.Text, af.Value);
            }
            foreach (AutoCycleEntity ac in AutoSetupProxy.GetCycles())
            {
                // The item value is Value joined with Sort as a string, for example 1 and 3 give
                // "13". setup.Cycle must equal that joined string to be selected.
                combCycle.Items.Add(ac.Value + ac.Text, string.Concat(ac.Value, ac.Sort));
            }

            // The week, hour and minute lists bind to tables of this data set, each with Text and
            // Value columns.
            System.Data.DataSet ds = new DateDataSet();

            combWeek.DataSource = ds.Tables["WeekData"];
            combWeek.DisplayMember = "Text";
            combWeek.ValueMember = "Value";

            combHour.DataSource = ds.Tables["HourData"];
            combHour.DisplayMember = "Text";
            combHour.ValueMember = "Value";

            combMinute.DataSource = ds.Tables["MinuteData"];
            combMinute.DisplayMember = "Text";
            combMinute.ValueMember = "Value";

            // Selections are made only after every list is filled, because a value missing from a
            // list cannot be selected.
            combFrequency.SelectedValue = (int)setup.Frequency;
            combCycle.SelectedValue = setup.Cycle;
            combWeek.SelectedValue = setup.Week;
            combHour.SelectedValue = setup.Hour;
            combMinute.SelectedValue = setup.Minute;
            this.dateOne.Value = setup.OneDateTime;
            this.chkAuto.Checked = setup.AutoExec;
        }
        /// <summary>
        /// Fails only when auto-run is checked, the frequency value equals an int 1, and the date
        /// is in the past. msg is written only on failure.
        /// </summary>
        public bool ValidateInput(ref string msg)
        {

            if (this.chkAuto.Checked)
            {
                if (this.combFrequency.SelectedValue.Equals(1))
                {
                    // Compares against local time, including the time of day.
                    if (this.dateOne.Value < DateTime.Now)
                    {
                        msg = "自动执行任务的时间不能小于现在时刻！";
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Each read builds a new entity. Convert.ToInt16 turns a null selection into 0 and throws
        /// on values outside the Int16 range. A null cycle becomes an empty string.
        /// </summary>
        public AutoSetupEntity AutoSetupUpdated
        {
            get
            {
                AutoSetupEntity asEntity = new AutoSetupEntity();
                asEntity.Frequency = Convert.ToInt16(this.combFrequency.SelectedValue);
                asEntity.Cycle = Convert.ToString(this.combCycle.SelectedValue);
                asEntity.Week = Convert.ToInt16(this.combWeek.SelectedValue);
                asEntity.Hour = Convert.ToInt16(this.combHour.SelectedValue);
                asEntity.Minute = Convert.ToInt16(this.combMinute.SelectedValue);
                asEntity.OneDateTime = this.dateOne.Value;
                asEntity.AutoExec = this.chkAuto.Checked;

                return asEntity;
            }
        }

        public ControlAutoSetup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frequency 1 enables only the date, 2 only the cycle, 3 the week, hour and minute, 4 the
        /// hour and minute, and 5 the minute alone. Any other value leaves the enabled states
        /// unchanged, and the auto-run checkbox is never toggled.
        /// </summary>
        private void combFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection converts to 0, which matches no case.
            int i = Convert.ToInt16(this.combFrequency.SelectedValue);
            switch (i)
            {
                case 1:
                    this.combCycle.Enabled = false;
                    this.combWeek.Enabled = false;
                    this.combHour.Enabled = false;
                    this.combMinute.Enabled = false;
                    this.dateOne.Enabled = true;
                    break;
                case 2:
                    this.combCycle.Enabled = true;
                    this.combWeek.Enabled = false;
                    this.combHour.Enabled = false;
                    this.combMinute.Enabled = false;
                    this.dateOne.Enabled = false;
                    break;
                case 3:
                    this.combCycle.Enabled = false;
                    this.combWeek.Enabled = true;
                    this.combHour.Enabled = true;
                    this.combMinute.Enabled = true;
                    this.dateOne.Enabled = false;
                    break;
                case 4:
                    this.combCycle.Enabled = false;
                    this.combWeek.Enabled = false;
                    this.combHour.Enabled = true;
                    this.combMinute.Enabled = true;
                    this.dateOne.Enabled = false;
                    break;
                case 5:
                    this.combCycle.Enabled = false;
                    this.combWeek.Enabled = false;
                    this.combHour.Enabled = false;
                    this.combMinute.Enabled = true;
                    this.dateOne.Enabled = false;
                    break;
            }
        }
    }
}
