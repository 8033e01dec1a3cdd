// Stand-in for Java.Lang.Object of the Android runtime: the root of every bound Java type.
// A peer holds a handle into the stand-in JNI runtime (see Java.Interop) or IntPtr.Zero
// when it is a plain managed object such as an app Activity.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        public Object() { }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        public virtual JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => GetType();

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing) { }
    }
}
