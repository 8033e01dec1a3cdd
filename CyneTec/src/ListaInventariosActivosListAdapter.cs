/*
 * Shows ReporteInventarios records in a ScreenListaInventariosActivos screen, one row per record.
 * Each row holds the folio, Sucursal, Responsable, start date and a count label. GetView inflates
 * ListaInventariosActivosList only when no recycled view is given; otherwise it rebinds the same
 * fields on the recycled row. Count, the indexer, Id, GetView and GetItemId catch any exception
 * and return 0, null or -1 instead.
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
    class ListaInventariosActivosListAdapter : BaseAdapter<ReporteInventarios>
    {
        /// <summary>
        /// Screen whose LayoutInflater creates new rows.
        /// </summary>
        ScreenListaInventariosActivos context = null;
        /// <summary>
        /// The caller's list, shared by reference and read on every call.
        /// </summary>
        public List<ReporteInventarios> ListaInventariosActivos;
        private string Formato;

        public ListaInventariosActivosListAdapter(ScreenListaInventariosActivos context, List<ReporteInventarios> ListaCaptura, string formato)
           : base()
        {
            try
            {                
                this.context = context;
                this.ListaInventariosActivos = ListaCaptura;
                this.Formato = formato;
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
                    // A null list makes Count report no rows.
                    return ListaInventariosActivos.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public override ReporteInventarios this[int position]
        {
            get
            {
                try
                {
                    // A bad position or a null list yields null rather than an exception.
                    return ListaInventariosActivos[position];
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the item's IdReporteInventario, or 0 on any failure.
        /// </summary>
        public Int32 Id(int position)
        {
            try
            {
                return ListaInventariosActivos[position].IdReporteInventario;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Both branches bind identical fields and differ only in whether a row is inflated first.
        /// A change to one branch must be copied to the other, or recycled rows will show different
        /// content from fresh ones. Any exception returns null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = ListaInventariosActivos[position];
                View view = convertView;

                // Any non-null convertView is reused as is, with no check of its type.
                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.ListaInventariosActivosList, parent, false);
                    //Folio
                    TextView textFolio = view.FindViewById<TextView>(Resource.Id.txtLInvListFolio);
                    textFolio.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

                    //Sucursal
                    TextView textSucursal = view.FindViewById<TextView>(Resource.Id.txtLInvListSucursal);
                    textSucursal.SetText(item.Sucursal, TextView.BufferType.Normal);

                    //Responsable
                    TextView textResponsable = view.FindViewById<TextView>(Resource.Id.txtLInvListResponsable);
                    textResponsable.SetText(item.Responsable, TextView.BufferType.Normal);

                    //Fecha
                    TextView textfechaInicio = view.FindViewById<TextView>(Resource.Id.txtLInvListFechaInicio);
                    textfechaInicio.SetText(item.FechaInicio, TextView.BufferType.Normal);

                    TextView textNumConteo = view.FindViewById<TextView>(Resource.Id.txtLInvListTotal);
                    // Builds an ordinal label: 1 gives "1er Conteo", 2 gives "2do Conteo" and 3
                    // gives "3er Conteo". Any other value, such as 0 or 4, leaves the text as it
                    // was. On a recycled row, that is the label of the item previously bound
                    // there.
                    if (item.NumConteos == 1)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "er Conteo", TextView.BufferType.Normal);
                    }
                    if (item.NumConteos == 2)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "do Conteo", TextView.BufferType.Normal);
                    }
                    if (item.NumConteos == 3)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "er Conteo", TextView.BufferType.Normal);
                    }
                }
                else
                {
                    //Folio
                    TextView textFolio = view.FindViewById<TextView>(Resource.Id.txtLInvListFolio);
                    textFolio.SetText(item.Folio.ToString(), TextView.BufferType.Normal);

                    //Sucursal
                    TextView textSucursal = view.FindViewById<TextView>(Resource.Id.txtLInvListSucursal);
                    textSucursal.SetText(item.Sucursal, TextView.BufferType.Normal);

                    //Responsable
                    TextView textResponsable = view.FindViewById<TextView>(Resource.Id.txtLInvListResponsable);
                    textResponsable.SetText(item.Responsable, TextView.BufferType.Normal);

                    //Fecha
                    TextView textfechaInicio = view.FindViewById<TextView>(Resource.Id.txtLInvListFechaInicio);
                    textfechaInicio.SetText(item.FechaInicio, TextView.BufferType.Normal);

                    // Same ordinal mapping as in the fresh-row branch; keep the two in step.
                    TextView textNumConteo = view.FindViewById<TextView>(Resource.Id.txtLInvListTotal);
                    if (item.NumConteos == 1)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "er Conteo", TextView.BufferType.Normal);
                    }
                    if (item.NumConteos == 2)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "do Conteo", TextView.BufferType.Normal);
                    }
                    if (item.NumConteos == 3)
                    {
                        textNumConteo.SetText(item.NumConteos.ToString() + "er Conteo", TextView.BufferType.Normal);
                    }
                }
                // Whether fresh or recycled, the row now holds this item's data.
                return view;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Row ids are positions, not record ids; use Id for IdReporteInventario.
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
