/*
 * Renders ReporteInventariosPorConteo rows for a ScreenInventarioPorConteo screen. Each row shows
 * Clave, Producto, Sistema, one selected count and Diferencia. The count number given to the
 * constructor picks which of Conteo1, Conteo2 or Conteo3 appears, so one adapter instance shows
 * the same count column for every row. GetView inflates ListaProductosInventariosParaCapturaList
 * only when no recycled view is supplied, then binds the same fields in either branch. The lookup
 * members return 0, null or -1 if anything throws.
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
    class ListaProductosInventariosListAdapter : BaseAdapter<ReporteInventariosPorConteo>
    {
        /// <summary>
        /// Screen whose LayoutInflater builds new rows.
        /// </summary>
        ScreenInventarioPorConteo context = null;
        /// <summary>
        /// The caller's list, held by reference and read on every call.
        /// </summary>
        public List<ReporteInventariosPorConteo> ListaActual;
        /// <summary>
        /// Chooses which count column is shown: 1, 2 and 3 select Conteo1, Conteo2 and Conteo3.
        /// </summary>
        private int numconteo;

        public ListaProductosInventariosListAdapter(ScreenInventarioPorConteo context, List<ReporteInventariosPorConteo> ListaActual, string formato, int numConteo)
           : base()
        {
            try
            {
                this.context = context;
                this.ListaActual = ListaActual;
                // The count number is copied once and has no setter, so showing another count
                // needs a new adapter.
                this.numconteo = numConteo;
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

        public override ReporteInventariosPorConteo this[int position]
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
        /// Returns the item's IdProducto, or 0 when the lookup fails.
        /// </summary>
        public Int32 Id(int position)
        {
            try
            {
                return ListaActual[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Both branches bind the same five fields; keep them in step. Any exception makes the
        /// method return null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = ListaActual[position];
                View view = convertView;

                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.ListaProductosInventariosParaCapturaList, parent, false);
                    //Clave
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListClave);
                    textClave.SetText(item.Clave, TextView.BufferType.Normal);

                    //Producto
                    TextView textProducto = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListProducto);
                    textProducto.SetText(item.Producto, TextView.BufferType.Normal);

                    //Sistema
                    TextView textSistema = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListSistema);
                    // Sistema and Diferencia are shown with their own default ToString formatting.
                    textSistema.SetText(item.Sistema.ToString(), TextView.BufferType.Normal);

                    //Conteo
                    TextView textConteo = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListConteo);
                    // Example: with numconteo 2, an item with Conteo1 5, Conteo2 7 and Conteo3 0
                    // shows "7". A value outside 1 to 3 sets nothing, so a recycled row keeps the
                    // previous item's count and a fresh row keeps the layout's default text.
                    if (numconteo == 1)
                    {
                        textConteo.SetText(item.Conteo1.ToString(), TextView.BufferType.Normal);
                    }
                    if (numconteo == 2)
                    {
                        textConteo.SetText(item.Conteo2.ToString(), TextView.BufferType.Normal);
                    }
                    if (numconteo == 3)
                    {
                        textConteo.SetText(item.Conteo3.ToString(), TextView.BufferType.Normal);
                    }

                    //Diferencias
                    TextView textDiferencia = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListDiferencia);
                    textDiferencia.SetText(item.Diferencia.ToString(), TextView.BufferType.Normal);
                }
                else
                {
                    //Clave
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListClave);
                    textClave.SetText(item.Clave, TextView.BufferType.Normal);

                    //Producto
                    TextView textProducto = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListProducto);
                    textProducto.SetText(item.Producto, TextView.BufferType.Normal);

                    //Sistema
                    TextView textSistema = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListSistema);
                    textSistema.SetText(item.Sistema.ToString(), TextView.BufferType.Normal);

                    //Conteo
                    TextView textConteo = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListConteo);
                    // Same count selection as in the fresh-row branch.
                    if (numconteo == 1)
                    {
                        textConteo.SetText(item.Conteo1.ToString(), TextView.BufferType.Normal);
                    }
                    if (numconteo == 2)
                    {
                        textConteo.SetText(item.Conteo2.ToString(), TextView.BufferType.Normal);
                    }
                    if (numconteo == 3)
                    {
                        textConteo.SetText(item.Conteo3.ToString(), TextView.BufferType.Normal);
                    }


                    //Diferencias
                    TextView textDiferencia = view.FindViewById<TextView>(Resource.Id.txtLCapInvComListDiferencia);
                    textDiferencia.SetText(item.Diferencia.ToString(), TextView.BufferType.Normal);
                }
                return view;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Row ids are positions; Id gives the product id.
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
