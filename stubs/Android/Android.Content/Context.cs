// Stand-in for Android.Content.Context: what an activity, a dialog or a view is made with; here it
// ties them to the device the activity runs on.
using System;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        internal Device device;

        protected Context() { }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
