// Stand-in for Java.Interop.ExportFieldAttribute: names the static Java field (such as a parcelable's
// CREATOR) whose value the marked method gives.
using System;

namespace Java.Interop
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportFieldAttribute : Attribute
    {
        public ExportFieldAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
