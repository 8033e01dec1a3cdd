// Stand-in for Android.Widget.Gallery: a row of items side by side (see AdapterView).
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class Gallery : AdapterView
    {
        public Gallery(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }
}
