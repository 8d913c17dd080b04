/*
 * Pairs a check box with a date-time picker to edit an optional time: unchecked means empty, and
 * checked shows the picker in the chosen formats. TimeValue is the text interface, reading and
 * writing yyyy-MM-dd HH:mm:ss or "", and seconds are dropped whenever the time format has none. A
 * private setting flag marks changes made by code so the check box and picker handlers stay quiet,
 * leaving each change to raise TimeValueChanged once.
 */
using DevExpress.Utils;
using System;
using System.Windows.Forms;

namespace DalneTro_Public
{
    /// <summary>
    /// 日期时间输入控件：勾选后可选择时间，不勾选为空（TimeValue 为 ""）
    /// </summary>
    public class TimeControl : UserControl
    {
        public delegate void TimeChanged(object sender, EventArgs e);

        /// <summary>
        /// 时间改变（用户修改或代码设置 TimeValue 时）
        /// </summary>
        public event TimeChanged TimeValueChanged;

        /// <summary>
        /// 日期显示格式
        /// </summary>
        public enum DateFormat
        {
            yyyyMMdd,
            yyyy_MM_dd,
            yyyy年MM月dd日,
            yMd,
            NoSecond
        }

        /// <summary>
        /// 时间显示格式
        /// </summary>
        public enum TimeFormat
        {
            HHmm,
            HH_mm,
            HH_mm_ss,
            HH时mm分,
            hh_mm,
            hh_mm_ss,
            Hms,
            NoSecond
        }

        private readonly CheckBox checkBox_Value;
        private readonly DateTimePicker dateTimePicker_Value;
        private DateFormat formatString_Date = DateFormat.yyyy_MM_dd;
        private TimeFormat formatString_Time = TimeFormat.HH_mm_ss;
        /// <summary>
        /// True while code, not the user, changes the check box or picker; the handlers check it to
        /// avoid resetting the value or firing twice.
        /// </summary>
        private bool setting;

        public TimeControl()
        {
            checkBox_Value = new CheckBox();
            checkBox_Value.Dock = DockStyle.Left;
            checkBox_Value.Width = 18;
            checkBox_Value.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            checkBox_Value.Padding = new Padding(0, 3, 0, 0);
            checkBox_Value.CheckedChanged += checkBox_Value_CheckedChanged;

            dateTimePicker_Value = new DateTimePicker();
            dateTimePicker_Value.Dock = DockStyle.Fill;
            dateTimePicker_Value.Format = DateTimePickerFormat.Custom;
            dateTimePicker_Value.Enabled = false;
            dateTimePicker_Value.ValueChanged += dateTimePicker_Value_ValueChanged;

            // The Fill picker is added before the Left-docked check box so the box takes its 18
            // pixels and the picker fills the rest.
            Controls.Add(dateTimePicker_Value);
            Controls.Add(checkBox_Value);
            ShowFormat();
        }

        /// <summary>
        /// 勾选空控件时是否默认为当前时间（否则为当天零点）
        /// </summary>
        public DefaultBoolean defaultBoolean { get; set; } = DefaultBoolean.Default;

        public DateFormat FormatString_Date
        {
            get { return formatString_Date; }
            set { formatString_Date = value; ShowFormat(); }
        }

        public TimeFormat FormatString_Time
        {
            get { return formatString_Time; }
            set { formatString_Time = value; ShowFormat(); }
        }

        /// <summary>
        /// 时间值：空为 ""，否则为 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public string TimeValue
        {
            get
            {
                if (!checkBox_Value.Checked)
                {
                    return "";
                }
                // Truncating again keeps hidden seconds out of the text; with an HH_mm format a
                // picked 08:30:45 reads back as 08:30:00.
                return Truncate(dateTimePicker_Value.Value).ToString("yyyy-MM-dd HH:mm:ss");
            }
            set
            {
                DateTime time = default(DateTime);
                // Empty, unparsable or out-of-picker-range text all leave the control unchecked
                // instead of throwing.
                bool hasValue = !string.IsNullOrWhiteSpace(value) && DateTime.TryParse(value, out time)
                    && time >= DateTimePicker.MinimumDateTime && time <= DateTimePicker.MaximumDateTime;
                setting = true;
                try
                {
                    if (hasValue)
                    {
                        // On a rejected value the previous picker time stays in place, only hidden
                        // by the unchecked box.
                        dateTimePicker_Value.Value = Truncate(time);
                    }
                    checkBox_Value.Checked = hasValue;
                    // ShowFormat is called here because the CheckedChanged handler returns early
                    // while setting is true.
                    ShowFormat();
                }
                finally
                {
                    setting = false;
                }
                // Raised once, after the finally block, even when the new value equals the old
                // one.
                OnTimeValueChanged();
            }
        }

        private bool HasSecond
        {
            get
            {
                return formatString_Time == TimeFormat.HH_mm_ss || formatString_Time == TimeFormat.hh_mm_ss || formatString_Time == TimeFormat.Hms;
            }
        }

        private DateTime Truncate(DateTime time)
        {
            // This also drops milliseconds, since only whole fields up to the second are copied.
            return new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, HasSecond ? time.Second : 0);
        }

        /// <summary>
        /// 按格式显示；为空时不显示时间
        /// </summary>
        private void ShowFormat()
        {
            string date;
            switch (formatString_Date)
            {
                case DateFormat.yyyyMMdd: date = "yyyyMMdd"; break;
                case DateFormat.yyyy年MM月dd日: date = "yyyy年MM月dd日"; break;
                case DateFormat.yMd: date = "yyyy-M-d"; break;
                default: date = "yyyy-MM-dd"; break;
            }
            // 12小时制的格式不带上下午无法区分时段，与24小时制同样显示
            string time;
            switch (formatString_Time)
            {
                case TimeFormat.HHmm: time = "HHmm"; break;
                case TimeFormat.HH时mm分: time = "HH时mm分"; break;
                case TimeFormat.HH_mm_ss:
                case TimeFormat.hh_mm_ss: time = "HH:mm:ss"; break;
                case TimeFormat.Hms: time = "H:mm:ss"; break;
                default: time = "HH:mm"; break;
            }
            // A single space as the custom format makes the unchecked picker show blank.
            dateTimePicker_Value.CustomFormat = checkBox_Value.Checked ? date + " " + time : " ";
            dateTimePicker_Value.Enabled = checkBox_Value.Checked;
        }

        private void checkBox_Value_CheckedChanged(object sender, EventArgs e)
        {
            if (setting)
            {
                return;
            }
            if (checkBox_Value.Checked)
            {
                setting = true;
                // Only DefaultBoolean.True starts at the current time; Default and False both
                // start at midnight today. The flag keeps the picker's ValueChanged from firing a
                // second event.
                dateTimePicker_Value.Value = Truncate(defaultBoolean == DefaultBoolean.True ? DateTime.Now : DateTime.Today);
                setting = false;
            }
            ShowFormat();
            OnTimeValueChanged();
        }

        private void dateTimePicker_Value_ValueChanged(object sender, EventArgs e)
        {
            // User edits raise the event only while checked; changes made by code are reported by
            // the setter instead.
            if (!setting && checkBox_Value.Checked)
            {
                OnTimeValueChanged();
            }
        }

        protected virtual void OnTimeValueChanged()
        {
            TimeValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
