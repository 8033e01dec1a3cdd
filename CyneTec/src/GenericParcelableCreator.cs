using System;
using Android.OS;

namespace CyneTec
{
    /// <summary>
    /// The CREATOR of a Parcelable: builds T from a Parcel with the function it is given.
    /// </summary>
    public sealed class GenericParcelableCreator<T> : Java.Lang.Object, IParcelableCreator where T : Java.Lang.Object
    {
        private readonly Func<Parcel, T> crear;

        public GenericParcelableCreator(Func<Parcel, T> crear)
        {
            this.crear = crear;
        }

        public Java.Lang.Object CreateFromParcel(Parcel source)
        {
            return crear(source);
        }

        public Java.Lang.Object[] NewArray(int size)
        {
            return new T[size];
        }
    }
}
