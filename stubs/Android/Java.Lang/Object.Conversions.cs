// Stand-in for the conversions of Java.Lang.Object in the Android runtime: a .NET int becomes a
// Java Integer, and a .NET array a Java array (a copy, in the stand-in VM of Java.Interop) that
// ToArray reads back.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object
    {
        public static implicit operator Object(int value) => new Integer(value);

        public static implicit operator Object(byte[] value) => FromArray(value);

        public static Object FromArray<T>(T[] value) => value == null ? null : new Object(Jvm.NewRef(value.Clone()), JniHandleOwnership.TransferLocalRef);

        public T[] ToArray<T>() => ((Array)Jvm.Get(Handle)).Cast<T>().ToArray();
    }
}
