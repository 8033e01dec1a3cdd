// Stand-in for Android.Widget.TabWidget: the tab bar of a TabHost layout (the TabHost keeps the tabs).
using Android.Content;

namespace Android.Widget
{
    public class TabWidget : LinearLayout
    {
        public TabWidget(Context context) : base(context) { }
    }
}
