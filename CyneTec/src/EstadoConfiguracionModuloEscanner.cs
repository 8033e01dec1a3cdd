/*
 * Wraps a list of ProductosVentas in a Java.Lang.Object so it can go where Android APIs need a
 * Java object; ListaProductos starts null.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using CyneTec.IxleLixService;

namespace CyneTec
{
	public class EstadoConfiguracionModuloEscanner : Java.Lang.Object
	{
		public List<ProductosVentas>ListaProductos{ get; set; }

		public EstadoConfiguracionModuloEscanner ()
		{
		}
	}
}
