// Stand-in for Android.Util.Base64: with the default flags, text in lines of 76 characters, each
// ending in a line feed; decoding skips line breaks.
using System;
using System.Text;

namespace Android.Util
{
    public static class Base64
    {
        public static string EncodeToString(byte[] input, Base64Flags flags)
        {
            string text = Convert.ToBase64String(input);
            var lines = new StringBuilder();
            for (int i = 0; i < text.Length; i += 76)
                lines.Append(text, i, Math.Min(76, text.Length - i)).Append('\n');
            return lines.ToString();
        }

        public static byte[] Decode(string str, Base64Flags flags) => Convert.FromBase64String(str);

        public static byte[] Decode(byte[] input, Base64Flags flags) => Decode(Encoding.ASCII.GetString(input), flags);
    }

    public enum Base64Flags
    {
        Default = 0,
    }
}
