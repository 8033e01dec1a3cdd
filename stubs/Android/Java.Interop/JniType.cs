// Stand-in for Java.Interop.JniType: a Java class, looked up by its JNI name, and its members by
// their JNI ids ("name.(signature)" for methods, "NAME.signature" for fields).
using System;
using System.Linq;
using System.Reflection;

namespace Java.Interop
{
    public sealed class JniType
    {
        internal JniType(string name)
        {
            Class = Jvm.FindClass(name);
            PeerReference = new JniObjectReference(Jvm.NewRef(Class));
        }

        internal Type Class { get; }

        public JniObjectReference PeerReference { get; }

        internal MethodBase GetMethod(string id)
        {
            return Class.GetConstructors().Concat<MethodBase>(Class.GetMethods()).FirstOrDefault(m => Jvm.Id(m) == id)
                ?? throw new MissingMethodException(Class.FullName, id);
        }

        internal FieldInfo GetField(string id)
        {
            return Class.GetFields().FirstOrDefault(f => f.Name + "." + Jvm.Signature(f.FieldType) == id)
                ?? throw new MissingFieldException(Class.FullName, id);
        }
    }
}
