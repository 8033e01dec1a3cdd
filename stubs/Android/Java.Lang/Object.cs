// Stand-in for Java.Lang.Object of the Android runtime: the root of every bound Java type.
// A peer holds a handle into the stand-in JNI runtime (see Java.Interop) or IntPtr.Zero
// when it is a plain managed object such as an app Activity.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        // The managed peer of each Java object that has one, by handle.
        static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object>();

        public Object() { }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (value != IntPtr.Zero)
                lock (peers)
                    peers[value] = this;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object => GetObject<T>(handle, transfer);

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : Object
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (peers)
                return (T)peers[handle];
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
