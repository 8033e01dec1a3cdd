// Stand-in for Android.Util.Log: the device log, written to standard error as "D/tag: message".
using System;

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg) => Write('D', tag, msg);

        public static int Info(string tag, string msg) => Write('I', tag, msg);

        public static int Error(string tag, string msg) => Write('E', tag, msg);

        public static int Error(string tag, string msg, Java.Lang.Throwable tr) => Write('E', tag, msg + "\n" + tr);

        static int Write(char priority, string tag, string msg)
        {
            string line = priority + "/" + tag + ": " + msg;
            Console.Error.WriteLine(line);
            return line.Length;
        }
    }
}
