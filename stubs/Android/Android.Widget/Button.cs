// Stand-in for Android.Widget.Button: a view the user taps.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            Clickable = true;
        }
    }
}
