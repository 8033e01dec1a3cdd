// Stand-in for Android.Widget.ListView: a list of rows (see AdapterView).
using Android.Content;

namespace Android.Widget
{
    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context) { }
    }
}
