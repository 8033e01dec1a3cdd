// Stand-in for Android.Runtime.GeneratedEnumAttribute: marks a parameter whose enum the binding
// generator made from Java int constants; it changes nothing at run time.
using System;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}
