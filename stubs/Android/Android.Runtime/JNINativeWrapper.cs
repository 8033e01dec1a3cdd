// Stand-in for Android.Runtime.JNINativeWrapper: the delegate Java calls for a native method. No
// Java code calls back into managed code here, so the delegate is used as it is.
using System;

namespace Android.Runtime
{
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }
}
