// Stand-in for Android.OS.Parcel and the parcelable interfaces: the values written, read back in
// the same order.
using System.Collections.Generic;

namespace Android.OS
{
    public sealed class Parcel : Java.Lang.Object
    {
        readonly List<object> values = new List<object>();
        int position;

        public void WriteInt(int val) => values.Add(val);

        public void WriteString(string val) => values.Add(val);

        public int ReadInt() => (int)values[position++];

        public string ReadString() => (string)values[position++];
    }

    public enum ParcelableWriteFlags
    {
        None = 0,
    }

    public interface IParcelable
    {
        int DescribeContents();

        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    public interface IParcelableCreator
    {
        Java.Lang.Object CreateFromParcel(Parcel source);

        Java.Lang.Object[] NewArray(int size);
    }
}
