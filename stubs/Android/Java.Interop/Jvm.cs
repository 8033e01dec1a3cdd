// Stand-in for the Java VM behind JNI. References are handles into a table of the objects they
// reach: a Java string is a System.String, a Java array a .NET array, and an instance of a Java
// class an instance of the managed type that is that class. A Java class is a type marked
// [Register("jni/class/Name")] without DoNotGenerateAcw, found in the assemblies beside the
// program as a class is found on the class path.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
    static class Jvm
    {
        static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object>();
        static long lastHandle;

        public static IntPtr NewRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (refs)
            {
                var handle = new IntPtr(++lastHandle);
                refs[handle] = value;
                return handle;
            }
        }

        public static object Get(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (refs)
                return refs[handle];
        }

        public static void DeleteRef(IntPtr handle)
        {
            lock (refs)
                refs.Remove(handle);
        }

        // A reference handed over (TransferLocalRef/TransferGlobalRef) is released once read.
        public static object Take(IntPtr handle, JniHandleOwnership transfer)
        {
            var value = Get(handle);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                DeleteRef(handle);
            return value;
        }

        public static Type FindClass(string name)
        {
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                try
                {
                    Assembly.Load(AssemblyName.GetAssemblyName(file));
                }
                catch (BadImageFormatException)
                {
                    // a native library, not an assembly
                }
            }
            var type = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android"))
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.GetCustomAttributes<RegisterAttribute>(false).Any(r => r.Name == name && !r.DoNotGenerateAcw));
            return type ?? throw new TypeLoadException("Java class not found: " + name);
        }

        public static string Signature(Type type)
        {
            if (type == typeof(void))
                return "V";
            if (type == typeof(int))
                return "I";
            if (type == typeof(byte))
                return "B";
            if (type == typeof(string))
                return "Ljava/lang/String;";
            if (type.IsArray)
                return "[" + Signature(type.GetElementType());
            return "L" + type.FullName.Replace('.', '/') + ";";
        }

        // The JNI id of a method or constructor: "name.(parameters)return".
        public static string Id(MethodBase method)
        {
            var parameters = string.Concat(method.GetParameters().Select(p => Signature(p.ParameterType)));
            var name = method.IsConstructor ? "<init>" : method.Name;
            return name + ".(" + parameters + ")" + Signature((method as MethodInfo)?.ReturnType ?? typeof(void));
        }

        // Ints are passed by value, everything else by reference.
        public static unsafe object Invoke(MethodBase method, object self, JniArgumentValue* args)
        {
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = parameters[i].ParameterType == typeof(int) ? args[i].i : Get(args[i].l);
            try
            {
                return method.Invoke(self, values);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
