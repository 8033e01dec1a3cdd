// Stand-in for Java.Interop.JniObjectReference: a JNI reference, a handle into the stand-in VM(Jvm).
using System;

namespace Java.Interop
{
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }
}
