// Stand-in for Android.Widget.LinearLayout: a view group that lines up its children.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            internal int Left, Top, Right, Bottom;

            public LayoutParams(int width, int height) : base(width, height) { }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                Left = left;
                Top = top;
                Right = right;
                Bottom = bottom;
            }
        }
    }
}
