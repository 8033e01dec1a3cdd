// Stand-in for Android.Widget.ToggleButton: an on/off button (see CompoundButton).
using Android.Content;

namespace Android.Widget
{
    public class ToggleButton : CompoundButton
    {
        public ToggleButton(Context context) : base(context) { }
    }
}
