using System;
using Android.App;
using Android.Widget;

namespace CyneTec
{
	/// <summary>
	/// One product tile for a category view. The ImageView is created up front so callers can load
	/// into it without checking for null.
	/// </summary>
	public class DatosImagenesPorCategoria
	{
		public int IdProducto { get; set; }
		public string Nombre { get; set; }
		public decimal Precio { get; set; }
		public string Clave { get; set; }
		public Android.Widget.ImageView Imagen { get; set; }
		/// <summary>
		/// Stays null until an image address is assigned, so readers must check it before use.
		/// </summary>
		public Uri url { get; set; }

		/// <summary>
		/// Needs a live Activity because the ImageView is tied to that context, and the tile must
		/// not outlive the activity.
		/// </summary>
		public DatosImagenesPorCategoria(Activity context)
		{
			this.IdProducto = 0;
			this.Nombre = "";
			this.Clave = "";
			this.Precio = 0;
			this.Imagen = new ImageView(context);
			this.url = null;
		}
	}
}
