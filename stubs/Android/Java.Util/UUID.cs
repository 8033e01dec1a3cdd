// Stand-in for Java.Util.UUID: a 128-bit identifier, written in lower case as Java writes it.
using System;

namespace Java.Util
{
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value)
        {
            this.value = value;
        }

        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString("D");
    }
}
