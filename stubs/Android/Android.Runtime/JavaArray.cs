// Stand-in for Android.Runtime.JavaArray<T>: a Java array read into, or made from, a list.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public static class JavaArray<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => ((T[])Jvm.Take(handle, transfer))?.ToArray();

        public static IntPtr ToLocalJniHandle(IList<T> value) => Jvm.NewRef(value?.ToArray());
    }
}
