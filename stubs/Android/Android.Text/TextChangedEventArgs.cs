// Stand-in for Android.Text.TextChangedEventArgs: a text field's change (the code reads the new
// text from the field).
using System;

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
    }
}
