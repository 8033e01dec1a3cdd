// Stand-in for Android.Widget.EditText: a text field the user types into; a tap gives it focus.
// Its cursor and selection are kept as plain values.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class EditText : TextView
    {
        internal int SelectionStart, SelectionEnd;
        internal bool SelectAllOnFocus;

        public EditText(Context context) : base(context)
        {
            Clickable = Focusable = FocusableInTouchMode = true;
        }

        public void SetSelection(int index) => SelectionStart = SelectionEnd = index;

        public void SelectAll()
        {
            SelectionStart = 0;
            SelectionEnd = Text.Length;
        }

        public void SetSelectAllOnFocus(bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
    }
}
