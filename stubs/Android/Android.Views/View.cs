// Stand-in for Android.Views.View: the state the code reads and writes and the Click event;
// nothing is drawn. Id and IdName come from the layout file (see Layouts).
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        internal int Id;
        internal string IdName;
        internal ViewGroup Parent;

        public View(Context context) { }

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public event EventHandler Click;

        internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);

        // This view and the views inside it, depth first.
        internal virtual IEnumerable<View> Tree()
        {
            yield return this;
        }
    }
}
