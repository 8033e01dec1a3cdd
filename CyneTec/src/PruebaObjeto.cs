/*
 * Java object that carries a user's id, name, password and email across Android parcels, with all
 * four defaulting to 0 or empty.
 */
using Android.OS;
using System;

namespace CyneTec
{
	public sealed class PruebaObjeto : Java.Lang.Object, IParcelable
	{
		
		public int IdUsuario { get; set; }

		public string Nombre{ get; set; }
		public string PassWord { get; set; }
		public string Correo { get; set; }
		public PruebaObjeto()
		{
			IdUsuario = 0;
			Nombre = "";
			PassWord="";
			Correo="";
		}

		public int DescribeContents()
		{
			return 0;
		}

		/// <summary>
		/// Writes only IdUsuario and then Nombre, in that order; whatever reads the parcel must
		/// read an int and then a string.
		/// </summary>
		public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
		{
			dest.WriteInt(IdUsuario);
			dest.WriteString(Nombre);
		}


	}
}
