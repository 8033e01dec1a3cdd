// Stand-in for Java.Interop.JniPeerMembers: the member lookup table of one bound Java class. A call
// names its member by JNI id and reaches the Java class's own member in the stand-in VM(Jvm).
using System;
using System.Runtime.Serialization;

namespace Java.Interop
{
    public class JniPeerMembers
    {
        readonly string jniPeerTypeName;
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            this.jniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            InstanceFields = new JniInstanceFields(this);
        }

        public Type ManagedPeerType { get; }

        // The Java class is looked up on first use.
        public JniType JniPeerType => jniPeerType ?? (jniPeerType = new JniType(jniPeerTypeName));

        public JniInstanceMethods InstanceMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            // Allocates the Java object; its constructor runs in FinishCreateInstance.
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                return new JniObjectReference(Jvm.NewRef(FormatterServices.GetUninitializedObject(members.JniPeerType.Class)));
            }

            public unsafe void FinishCreateInstance(string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters)
            {
                Jvm.Invoke(members.JniPeerType.GetMethod("<init>." + constructorSignature), Jvm.Get(self.Handle), parameters);
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
            {
                Jvm.Invoke(members.JniPeerType.GetMethod(encodedMember), Jvm.Get(self.Handle), parameters);
            }

            // The result is a new local reference, for the caller to release.
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters)
            {
                return new JniObjectReference(Jvm.NewRef(Jvm.Invoke(members.JniPeerType.GetMethod(encodedMember), Jvm.Get(self.Handle), parameters)));
            }
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            // The result is a new local reference, for the caller to release.
            public JniObjectReference GetObjectValue(string encodedMember, Java.Lang.Object self)
            {
                return new JniObjectReference(Jvm.NewRef(members.JniPeerType.GetField(encodedMember).GetValue(Jvm.Get(self.Handle))));
            }

            public void SetValue(string encodedMember, Java.Lang.Object self, JniObjectReference value)
            {
                members.JniPeerType.GetField(encodedMember).SetValue(Jvm.Get(self.Handle), Jvm.Get(value.Handle));
            }
        }
    }
}
