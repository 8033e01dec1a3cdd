// Stand-in for Java.Interop.JniArgumentValue: one argument of a JNI call, an int by value or an
// object by its reference handle.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset(0)] internal readonly int i;
        [FieldOffset(0)] internal readonly IntPtr l;

        public JniArgumentValue(int value)
        {
            this = default;
            i = value;
        }

        public JniArgumentValue(IntPtr value)
        {
            this = default;
            l = value;
        }
    }
}
