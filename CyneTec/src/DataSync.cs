/*
 * Defines data shapes for price lists and their per-product details, a Parcelable list item, and a
 * wrapper that carries any .NET object as a Java.Lang.Object. The price classes come in pairs: a
 * plain form, and a DB form that adds an auto-increment SQLite key named id. Each value sits
 * beside a bool Specified flag, and the constructors reset every flag to false along with zero or
 * empty values. SelectListItem writes Id then Name and reads them back in the same order.
 * ToJavaObject and ToNetObject wrap and unwrap a value through JavaHolder.
 */
using Android.Bluetooth;
using Android.Text;
using Android.Util;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services.Protocols;
using Exception = System.Exception;
using Android.Graphics;

namespace CyneTec
{
    #region
    public class PreciosFueraDLineaDetalle
    {       

        public int IdListaPrecios { get; set; }
        public bool IdListaPreciosSpecified { get; set; }

        public int IdProducto { get; set; }
        public bool IdProductoSpecified { get; set; }

        public decimal Precio { get; set; }
        public bool PrecioSpecified { get; set; }

        public decimal PrecioMinimo { get; set; }
        public bool PrecioMinimoSpecified { get; set; }

        public PreciosFueraDLineaDetalle()
        {
        IdListaPrecios = 0;
        IdListaPreciosSpecified = false;

        IdProducto = 0;
        IdProductoSpecified = false;

        Precio = 0;
        PrecioSpecified = false;

        PrecioMinimo = 0;
        PrecioMinimoSpecified = false;
        }
    }

    /// <summary>
    /// Same fields as PreciosFueraDLineaDetalle plus id, which SQLite assigns on insert because of
    /// AutoIncrement.
    /// </summary>
    public class PreciosFueraDLineaDetalleDB
    {
        [SQLite.PrimaryKeyAttribute, SQLite.AutoIncrementAttribute]
        public int id { get; set; }

        public int IdListaPrecios { get; set; }
        public bool IdListaPreciosSpecified { get; set; }

        public int IdProducto { get; set; }
        public bool IdProductoSpecified { get; set; }

        public decimal Precio { get; set; }
        public bool PrecioSpecified { get; set; }

        public decimal PrecioMinimo { get; set; }
        public bool PrecioMinimoSpecified { get; set; }

        public PreciosFueraDLineaDetalleDB()
        {
            IdListaPrecios = 0;
            IdListaPreciosSpecified = false;

            IdProducto = 0;
            IdProductoSpecified = false;

            Precio = 0;
            PrecioSpecified = false;

            PrecioMinimo = 0;
            PrecioMinimoSpecified = false;
        }

    }
    #endregion

    /// <summary>
    /// A Parcelable Id and Name pair; Android rebuilds it through the CREATOR field exposed by
    /// GetCreator.
    /// </summary>
    public sealed class SelectListItem : Java.Lang.Object, Android.OS.IParcelable
    {
        private static readonly GenericParcelableCreator<SelectListItem> _creator
    = new GenericParcelableCreator<SelectListItem>((parcel) => new SelectListItem(parcel));

        public SelectListItem()
        {
        }

        public SelectListItem(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// ExportField publishes the creator as the static CREATOR field that Android looks up when
        /// unparcelling.
        /// </summary>
        [Java.Interop.ExportField("CREATOR")]
        public static GenericParcelableCreator<SelectListItem> GetCreator()
        {
            return _creator;
        }

        /// <summary>
        /// Must read in the order WriteToParcel writes: Id first, then Name.
        /// </summary>
        private SelectListItem(Android.OS.Parcel parcel)
        {
            Id = parcel.ReadInt();
            Name = parcel.ReadString();
        }

        public int DescribeContents()
        {
            // 0 means the parcel holds no file descriptors.
            return 0;
        }

        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
        {
            dest.WriteInt(Id);
            dest.WriteString(Name);
        }
    }//SelectedItem

    #region
    public class PrecioPorListaFueraDLinea
    {

        public List<PreciosFueraDLineaDetalle> Detalle { get; set; }
        public decimal Factor { get; set; }
        public bool FactorSpecified { get; set; }

        public int IdListaPrecios { get; set; }
        public bool IdListaPreciosSpecified { get; set; }

        public string Nombre { get; set; }

        public PrecioPorListaFueraDLinea()
        {
            Detalle = new List<PreciosFueraDLineaDetalle>();

            Factor = 0;
            FactorSpecified = false;

            IdListaPrecios = 0;
            IdListaPreciosSpecified = false;

            Nombre = "";

        }
    }

    /// <summary>
    /// Omits the Detalle list that PrecioPorListaFueraDLinea carries.
    /// </summary>
    public class PrecioPorListaFueraDLineaDB
    {

        [SQLite.PrimaryKeyAttribute, SQLite.AutoIncrementAttribute]
        public int id { get; set; }
        public decimal Factor { get; set; }
        public bool FactorSpecified { get; set; }

        public int IdListaPrecios { get; set; }
        public bool IdListaPreciosSpecified { get; set; }

        public string Nombre { get; set; }

        public PrecioPorListaFueraDLineaDB()
        {

            Factor = 0;
            FactorSpecified = false;

            IdListaPrecios = 0;
            IdListaPreciosSpecified = false;

            Nombre = "";

        }
    }
    #endregion

    /// <summary>
    /// Carries any .NET object where a Java.Lang.Object is required; Instance holds the original
    /// reference.
    /// </summary>
    public class JavaHolder : Java.Lang.Object
    {
        public readonly object Instance;

        public JavaHolder(object instance)
        {
            this.Instance = instance;
        }
    }

    public static class ObjectExtensions
    {
        public static TObject ToNetObject<TObject>(this Java.Lang.Object value)
        {
            // null maps to default(TObject): null for reference types, 0 or false for value types.
            if (value == null)
                return default(TObject);

            // Only JavaHolder instances can be unwrapped; any other Java object throws.
            if (!(value is JavaHolder))
                throw new InvalidOperationException("Unable to convert to .NET object. Only Java.Lang.Object created with .ToJavaObject() can be converted.");

            try
            {
                return (TObject)((JavaHolder)value).Instance;
            }
            finally
            {
                // The wrapper is disposed whether or not the cast succeeds, so it must not be used
                // after this call.
                value.Dispose();
            }
        }

        public static Java.Lang.Object ToJavaObject<TObject>(this TObject value)
        {
            // Only a null reference type gives null; value types are always wrapped, so
            // ToJavaObject(0) returns a holder and ToNetObject<int> later gets 0 back.
            if (object.Equals(value, default(TObject)) && !typeof(TObject).IsValueType)
                return null;

            return new JavaHolder(value);
        }
    }

}
