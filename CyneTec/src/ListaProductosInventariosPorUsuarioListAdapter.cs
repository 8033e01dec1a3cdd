/*
 * Lists ReporteInventariosPorConteoDetalle entries in a ScreenInventarioPorConteo screen. Each row
 * shows the product with its Clave, the description, who counted it and the quantity. GetView
 * inflates ListaDetalleInventariosList when no recycled view is given and binds the same four
 * fields in both branches. Its catch does not return null: it hands back the recycled view or a
 * freshly inflated, unfilled row, so the list gets a view object unless that inflate also fails.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using Android.Graphics;

namespace CyneTec
{
    class ListaProductosInventariosPorUsuarioListAdapter : BaseAdapter<ReporteInventariosPorConteoDetalle>
    {
        /// <summary>
        /// Screen whose LayoutInflater builds new rows, including the fallback row in GetView's
        /// catch.
        /// </summary>
        ScreenInventarioPorConteo context = null;
        /// <summary>
        /// The caller's list, shared by reference.
        /// </summary>
        public List<ReporteInventariosPorConteoDetalle> ListaActual;

        public ListaProductosInventariosPorUsuarioListAdapter(ScreenInventarioPorConteo context, List<ReporteInventariosPorConteoDetalle> ListaActual, string formato)
           : base()
        {
            try
            {
                this.context = context;
                this.ListaActual = ListaActual;
            }
            catch
            {
            }
        }

        public override int Count
        {
            get
            {
                try
                {
                    // A null list reports zero rows.
                    return ListaActual.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public override ReporteInventariosPorConteoDetalle this[int position]
        {
            get
            {
                try
                {
                    // A bad position or a null list yields null.
                    return ListaActual[position];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the item's IdReporteInventarioDetalle, or 0 when the position or list is
        /// invalid.
        /// </summary>
        public Int32 Id(int position)
        {
            try
            {
                return ListaActual[position].IdReporteInventarioDetalle;
            }
            catch
            {
                return 0;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = ListaActual[position];
                View view = convertView;

                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.ListaDetalleInventariosList, parent, false);

                    //Clave y nOMBRE
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListClave);
                    // Producto and Clave are joined with one space. String concatenation turns a
                    // null on either side into empty text, so "ABC" with a null Clave shows "ABC
                    // ".
                    textClave.SetText(item.Producto + " " + item.Clave, TextView.BufferType.Normal);

                    //Producto
                    TextView textProducto = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListProducto);
                    textProducto.SetText(item.Descripcion?.ToString(), TextView.BufferType.Normal);

                    //USER
                    TextView textResponsable = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListResponsable);
                    // A null Descripcion or Responsable is shown as empty text.
                    textResponsable.SetText("CONTADO POR: " + item.Responsable?.ToString(), TextView.BufferType.Normal);


                    //Contado

                    TextView textConteo = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListCantidad);
                    // Cantidad is shown with its default ToString.
                    textConteo.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                }
                else
                {
                    //Clave y nOMBRE
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListClave);
                    // Same binding as the fresh-row branch; change both together.
                    textClave.SetText(item.Producto + " " + item.Clave, TextView.BufferType.Normal);

                    //Producto
                    TextView textProducto = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListProducto);
                    textProducto.SetText(item.Descripcion?.ToString(), TextView.BufferType.Normal);

                    //USER
                    TextView textResponsable = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListResponsable);
                    textResponsable.SetText("CONTADO POR: " + item.Responsable?.ToString(), TextView.BufferType.Normal);


                    //Contado
                    TextView textConteo = view.FindViewById<TextView>(Resource.Id.txtLCapInvDetListCantidad);
                    textConteo.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);
                }
                return view;
            }
            catch
            {
                // When binding fails, for example on a bad position, the row is returned as it is:
                // a recycled view keeps its previous item's text, and a fresh one shows the layout
                // defaults.
                return convertView ?? context.LayoutInflater.Inflate(Resource.Layout.ListaDetalleInventariosList, parent, false);
            }
        }
        /// <summary>
        /// Row ids are positions; Id gives the detail id.
        /// </summary>
        public override long GetItemId(int position)
        {
            try
            {
                return position;
            }
            catch
            {
                return -1;
            }
        }
    }
}
