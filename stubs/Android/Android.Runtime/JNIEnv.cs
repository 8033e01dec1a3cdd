// Stand-in for Android.Runtime.JNIEnv: strings and arrays as references in the stand-in VM
// (Java.Interop/Jvm.cs). A Java array is a copy, as JNI copies between the two sides.
using System;
using Java.Interop;

namespace Android.Runtime
{
    public static class JNIEnv
    {
        public static IntPtr NewString(string text) => Jvm.NewRef(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer) => (string)Jvm.Take(value, transfer);

        public static void DeleteLocalRef(IntPtr handle) => Jvm.DeleteRef(handle);

        public static IntPtr NewArray(byte[] array) => Jvm.NewRef(array?.Clone());

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var array = (Array)Jvm.Take(array_ptr, transfer);
            if (array == null)
                return null;
            var copy = Array.CreateInstance(element_type, array.Length);
            Array.Copy(array, copy, array.Length);
            return copy;
        }

        public static void CopyArray(IntPtr src, byte[] dest) => Array.Copy((byte[])Jvm.Get(src), dest, dest.Length);

        public static void CopyArray(byte[] src, IntPtr dest) => Array.Copy(src, (byte[])Jvm.Get(dest), src.Length);
    }
}
