// Stand-in for Android.App.TimePickerDialog: a dialog holding a time of day with the buttons OK and
// Cancel; the host sets the time with UpdateTime and presses OK, which raises TimeSet with it.
using System;
using Android.Content;

namespace Android.App
{
    public class TimePickerDialog : AlertDialog
    {
        int hourOfDay, minute;

        public TimePickerDialog(Context context, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView) : base(context)
        {
            UpdateTime(hourOfDay, minute);
            SetButton("OK", (s, e) => callBack?.Invoke(this, new TimeSetEventArgs(this.hourOfDay, this.minute)));
            SetButton2("Cancel", null);
        }

        public void UpdateTime(int hourOfDay, int minuteOfHour)
        {
            this.hourOfDay = hourOfDay;
            minute = minuteOfHour;
            SetTitle(hourOfDay.ToString("00") + ":" + minuteOfHour.ToString("00"));
        }

        public class TimeSetEventArgs : EventArgs
        {
            internal TimeSetEventArgs(int hourOfDay, int minute)
            {
                HourOfDay = hourOfDay;
                Minute = minute;
            }

            public int HourOfDay { get; }

            public int Minute { get; }
        }
    }
}
