// Stand-in for Android.Runtime.RegisterAttribute: the Java name of a type or member. A type that
// carries one without DoNotGenerateAcw is the Java class of that name in the stand-in VM
// (Java.Interop/Jvm.cs), which finds its members by their own JNI signatures.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector) : this(name) { }

        public string Name { get; }

        public bool DoNotGenerateAcw { get; set; }
    }
}
