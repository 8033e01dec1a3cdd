// Stand-in for Android.Widget.TextView: a view with text.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        internal string Hint;

        public TextView(Context context) : base(context) { }

        public string Text { get; set; } = "";
    }
}
