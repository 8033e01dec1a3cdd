// Stand-in for Android.Widget.DatePicker: the date a date dialog shows, and its latest date
// (milliseconds since 1970) as a plain value.
using Android.Content;

namespace Android.Widget
{
    public class DatePicker : FrameLayout
    {
        public DatePicker(Context context) : base(context) { }

        public long MaxDate { get; set; }
    }
}
