// Stand-in for Android.Widget.CheckBox: a box the user ticks (see CompoundButton).
using Android.Content;

namespace Android.Widget
{
    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
    }
}
