// Stand-in for Android.Content.DialogClickEventArgs: what a dialog button's handler receives.
using System;

namespace Android.Content
{
    public class DialogClickEventArgs : EventArgs
    {
    }
}
