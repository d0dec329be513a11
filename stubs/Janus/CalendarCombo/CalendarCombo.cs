// Stand-in for Janus.Windows.CalendarCombo (written from the callers in this repo): a date picker.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Janus.Windows.CalendarCombo
{
    public enum DateFormat
    {
        Short,
        Long,
        Custom
    }

    public enum VisualStyle
    {
        Office2007,
        Office2003
    }

    /// <summary>
    /// Shows the short date unless the code sets another format; the program sets no custom format
    /// string, so the custom format shows the short date too.
    /// </summary>
    public class CalendarCombo : DateTimePicker
    {
        private DateTime? _unset;

        public CalendarCombo()
        {
            DropDownCalendar = new DropDownCalendar();
            Format = DateTimePickerFormat.Short;
            CustomFormat = ShortDate;
        }

        /// <summary>
        /// A date the picker cannot hold (DateTime.MinValue: a date never set) is kept as the value
        /// and, in the custom format, shown blank; choosing a date replaces it.
        /// </summary>
        public new DateTime Value
        {
            get { return _unset.HasValue ? _unset.Value : base.Value; }
            set
            {
                if (value < MinDate || value > MaxDate)
                {
                    _unset = value;
                    CustomFormat = " ";
                }
                else
                {
                    base.Value = value;
                    _unset = null;
                    CustomFormat = ShortDate;
                }
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            _unset = null;
            CustomFormat = ShortDate;
            base.OnValueChanged(eventargs);
        }

        public DateFormat DateFormat
        {
            get { return Format == DateTimePickerFormat.Custom ? DateFormat.Custom : Format == DateTimePickerFormat.Long ? DateFormat.Long : DateFormat.Short; }
            set { Format = value == DateFormat.Custom ? DateTimePickerFormat.Custom : value == DateFormat.Long ? DateTimePickerFormat.Long : DateTimePickerFormat.Short; }
        }

        /// <summary>The look of the drop-down calendar; the picker's own calendar is used.</summary>
        public DropDownCalendar DropDownCalendar { get; private set; }

        public string TodayButtonText { get; set; }

        public VisualStyle VisualStyle { get; set; }

        public bool ShowDropDown { get; set; }

        private static string ShortDate
        {
            get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; }
        }
    }

    public class DropDownCalendar
    {
        public Point Location { get; set; }

        public string Name { get; set; }

        public Size Size { get; set; }

        public int TabIndex { get; set; }

        public VisualStyle VisualStyle { get; set; }
    }
}
