// Stand-in for Java.Lang.String: an immutable text and its bytes in a named charset.
using System.Text;

namespace Java.Lang
{
    public sealed class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value;
        }

        public int Length() => value.Length;

        public byte[] GetBytes() => Encoding.UTF8.GetBytes(value);

        public byte[] GetBytes(string charsetName)
        {
            Encoding encoding;
            try
            {
                encoding = Encoding.GetEncoding(charsetName);
            }
            catch (System.ArgumentException)
            {
                throw new Java.IO.UnsupportedEncodingException(charsetName);
            }
            return encoding.GetBytes(value);
        }

        public override string ToString() => value;
    }
}
