/*
 * Opens a month calendar dialog and writes the chosen day into the linked text box as yyyyMMdd.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using torrelioCommon;

namespace torrelio
{
    // カレンダーボタン：選んだ日付を LinkControl に入れる
    public class CalendarButton : Button
    {
        public BaseTextBox LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1, Font = LinkControl.Font };
            // Clicking a day closes the dialog as if 選択 had been pressed.
            cal.DateSelected += (sender, ev) => cal.FindForm().DialogResult = DialogResult.OK;
            DateTime day;
            // An empty or unreadable value leaves the calendar on its default date.
            if (DateTime.TryParseExact(LinkControl.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day))
                cal.SetDate(day);
            if (ControlUtil.showDialog(FindForm(), "カレンダー", cal, cal.Width, cal.Height))
                LinkControl.Value = cal.SelectionStart.ToString("yyyyMMdd");
        }
    }
}
