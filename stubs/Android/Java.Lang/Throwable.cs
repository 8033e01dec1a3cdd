// Stand-in for Java.Lang.Throwable and its kinds Exception, Error and OutOfMemoryError: Java's
// exceptions are .NET exceptions, as in the Android runtime.
namespace Java.Lang
{
    public class Throwable : System.Exception
    {
        public Throwable() { }

        public Throwable(string message) : base(message) { }

        public void PrintStackTrace() => System.Console.Error.WriteLine(this);
    }

    public class Exception : Throwable
    {
        public Exception() { }

        public Exception(string message) : base(message) { }
    }

    public class Error : Throwable
    {
    }

    public class OutOfMemoryError : Error
    {
    }
}
