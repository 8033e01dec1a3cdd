// Stand-in for Android.App.DatePickerDialog: a dialog holding a date (month counted from 0, as on
// Android) with the buttons OK and Cancel; the host sets the date with UpdateDate and presses OK,
// which raises DateSet with it.
using System;
using Android.Content;
using Android.Widget;

namespace Android.App
{
    public class DatePickerDialog : AlertDialog
    {
        int year, month, dayOfMonth;

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base(context)
        {
            DatePicker = new DatePicker(context);
            UpdateDate(year, monthOfYear, dayOfMonth);
            SetButton("OK", (s, e) => callBack?.Invoke(this, new DateSetEventArgs(new DateTime(this.year, month + 1, this.dayOfMonth))));
            SetButton2("Cancel", null);
        }

        public DatePicker DatePicker { get; }

        public void UpdateDate(int year, int monthOfYear, int dayOfMonth)
        {
            this.year = year;
            month = monthOfYear;
            this.dayOfMonth = dayOfMonth;
            SetTitle(new DateTime(year, monthOfYear + 1, dayOfMonth).ToString("yyyy-MM-dd"));
        }

        public class DateSetEventArgs : EventArgs
        {
            internal DateSetEventArgs(DateTime date)
            {
                Date = date;
            }

            public DateTime Date { get; }
        }
    }
}
