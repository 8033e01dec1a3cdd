// Stand-in for Android.App.Activity.
using System;
using Android.Runtime;

namespace Android.App
{
    public partial class Activity : Java.Lang.Object
    {
        public Activity() { }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
