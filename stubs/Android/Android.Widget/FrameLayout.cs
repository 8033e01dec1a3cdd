// Stand-in for Android.Widget.FrameLayout: a view group that stacks its children.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
    }
}
