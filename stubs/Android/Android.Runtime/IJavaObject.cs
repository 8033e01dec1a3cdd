// Stand-in for Android.Runtime.IJavaObject: an object with a Java peer (Java.Lang.Object has the Handle).
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
