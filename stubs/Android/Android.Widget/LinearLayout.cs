// Stand-in for Android.Widget.LinearLayout: a view group that lines up its children.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }
}
