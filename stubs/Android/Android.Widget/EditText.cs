// Stand-in for Android.Widget.EditText: a text field the user types into.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }
}
