/*
 * Shows the products of a delivery order as rows with a checkbox each, so the user can pick which
 * items to deliver partially. A Boolean array parallel to the product list records which rows are
 * checked. GetView restores each checkbox from that array and stores the row position in the
 * checkbox Tag. On every click the handler updates the array, gathers the IdReporteEntregaOrden of
 * all checked rows in position order, and passes the whole list to the owning ScreenEntregaParcial
 * through ItemSelecionado, so the screen always receives the full current selection rather than
 * just the change.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using CyneTec.IxleLixService;

namespace CyneTec
{
    class EntregaParcialListAdapter : BaseAdapter<ProductosEnOrdenEntrega>
    {
        /// <summary>
        /// Typed as ScreenEntregaParcial rather than a plain Activity because the click handler
        /// calls back into its ItemSelecionado method.
        /// </summary>
        ScreenEntregaParcial context;
        public List<IxleLixService.ProductosEnOrdenEntrega> listProducts;
        string Formato;
        Android.Graphics.Color ColorUno;
        Android.Graphics.Color ColorDos;
        Android.Graphics.Color ColorTres;
        Android.Graphics.Typeface PrioridadUno;
        Android.Graphics.Typeface PrioridadDos;
        Android.Graphics.Typeface PrioridadTres;
        /// <summary>
        /// Background for the code label; nothing here changes it, so every row's code label gets
        /// this same colour.
        /// </summary>
        Android.Graphics.Color color = Android.Graphics.Color.Black;


        /// <summary>
        /// One flag per product, indexed by row position. It is sized once from the list count in
        /// the constructor, so positions added to the list afterwards would index past its end.
        /// </summary>
        private Boolean[] ItemSeleccionado;

        public EntregaParcialListAdapter(ScreenEntregaParcial context, List<IxleLixService.ProductosEnOrdenEntrega> lProducts, string formato)
        {
            this.context = context;
            this.listProducts = lProducts;

            this.ItemSeleccionado = new Boolean[listProducts.Count];

            Formato = Formato = formato;
            
            ColorUno = Android.Graphics.Color.Black;
            ColorDos = Android.Graphics.Color.DarkSlateGray;
            ColorTres = Android.Graphics.Color.DarkGray;
            
            PrioridadUno = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Bold.ttf");
            PrioridadDos = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            PrioridadTres = Android.Graphics.Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Thin.ttf");
        }
        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override ProductosEnOrdenEntrega this[int position]
        {
            get { return listProducts[position]; }
        }

        /// <summary>
        /// Gives the delivery-report id for a row; GetItemId returns only the position.
        /// </summary>
        public int Id(int position)
        {
            return listProducts[position].IdReporteEntregaOrden;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];

            View view = convertView;
            // Unlike the client and credit adapters, this reuses any non-null convertView without
            // a type check.
            if (view == null)
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.list_view_itempedido_entregarparcial, parent, false);

                var lbllista_cantidad = view.FindViewById(Resource.Id.lbllista_cantidad) as TextView;
                lbllista_cantidad.SetTextColor(ColorUno);
                lbllista_cantidad.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_cantidad.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                var lbllista_nombre = view.FindViewById(Resource.Id.lbllista_nombre) as TextView;
                lbllista_nombre.SetTextColor(ColorUno);
                lbllista_nombre.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_nombre.SetText(item.Nombre.ToString(), TextView.BufferType.Normal);

                var lblClave = view.FindViewById(Resource.Id.lblClave) as TextView;
                lblClave.SetTextColor(ColorUno);
                lblClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lblClave.SetBackgroundColor(color);
                lblClave.SetText(item.Clave.ToString(), TextView.BufferType.Normal);

                var lbllista_clasificacion = view.FindViewById(Resource.Id.lbllista_clasificacion) as TextView;
                lbllista_clasificacion.SetTextColor(ColorDos);
                lbllista_clasificacion.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
                lbllista_clasificacion.SetText(item.Descripcion.ToString(), TextView.BufferType.Normal);

                var lbllista_existencia = view.FindViewById(Resource.Id.lbllista_existencia) as TextView;
                lbllista_existencia.SetTextColor(ColorTres);
                lbllista_existencia.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
                lbllista_existencia.SetText(item.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);


                // Focus is turned off so the checkbox does not take focus away from the list row,
                // while Clickable keeps it responding to taps.
                CheckBox itemChekeado = view.FindViewById(Resource.Id.chkEntregarParcial) as CheckBox;
                itemChekeado.Focusable = false;
                itemChekeado.FocusableInTouchMode = false;
                itemChekeado.Clickable = true;
                // The position travels with the checkbox so the shared click handler knows which
                // row was tapped. It is rewritten here and on reuse because a recycled checkbox
                // may still carry another row's position.
                itemChekeado.Tag = position;

                // Restores the saved state; without this, a recycled row would show the checkbox
                // state of whichever item it displayed before.
                if (ItemSeleccionado[position])
                    itemChekeado.Checked = true;
                else
                    itemChekeado.Checked = false;

                // A freshly inflated checkbox gets its first and only handler here.
                itemChekeado.Click += CheckItemClickViewNull;
            }
            else
            {
                var lbllista_cantidad = view.FindViewById(Resource.Id.lbllista_cantidad) as TextView;
                lbllista_cantidad.SetTextColor(ColorUno);
                lbllista_cantidad.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_cantidad.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                var lbllista_nombre = view.FindViewById(Resource.Id.lbllista_nombre) as TextView;
                lbllista_nombre.SetTextColor(ColorUno);
                lbllista_nombre.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lbllista_nombre.SetText(item.Nombre.ToString(), TextView.BufferType.Normal);

                var lblClave = view.FindViewById(Resource.Id.lblClave) as TextView;
                lblClave.SetTextColor(ColorUno);
                lblClave.SetTypeface(PrioridadUno, Android.Graphics.TypefaceStyle.Normal);
                lblClave.SetBackgroundColor(color);
                lblClave.SetText(item.Clave.ToString(), TextView.BufferType.Normal);

                var lbllista_clasificacion = view.FindViewById(Resource.Id.lbllista_clasificacion) as TextView;
                lbllista_clasificacion.SetTextColor(ColorDos);
                lbllista_clasificacion.SetTypeface(PrioridadDos, Android.Graphics.TypefaceStyle.Normal);
                lbllista_clasificacion.SetText(item.Descripcion.ToString(), TextView.BufferType.Normal);

                var lbllista_existencia = view.FindViewById(Resource.Id.lbllista_existencia) as TextView;
                lbllista_existencia.SetTextColor(ColorTres);
                lbllista_existencia.SetTypeface(PrioridadTres, Android.Graphics.TypefaceStyle.Normal);
                lbllista_existencia.SetText(item.Precio.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

                CheckBox itemChekeado = view.FindViewById(Resource.Id.chkEntregarParcial) as CheckBox;
                itemChekeado.Focusable = false;
                itemChekeado.FocusableInTouchMode = false;
                itemChekeado.Clickable = true;
                itemChekeado.Tag = position;

                if (ItemSeleccionado[position])
                    itemChekeado.Checked = true;
                else
                    itemChekeado.Checked = false;

                // Removing both possible handlers before adding one leaves a recycled checkbox
                // with exactly one CheckItemClick subscription, so a tap is handled once no matter
                // how often the row is reused.
                itemChekeado.Click -= CheckItemClickViewNull;
                itemChekeado.Click -= CheckItemClick;
                itemChekeado.Click += CheckItemClick;
            }

            return view;
        }

        /// <summary>
        /// Both click handlers do the same work through CheckItemClickGeneral and differ only in
        /// the label string they pass.
        /// </summary>
        private void CheckItemClickViewNull(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NULL ");
        }

        private void CheckItemClick(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NOT NULL ");
        }

        private void CheckItemClickGeneral(object sender, EventArgs e, string TypeArrivee)
        {
            CheckBox chk = (CheckBox)sender;


            // A checkbox without a Tag has no row to update, so the click is ignored.
            if (chk.Tag is null)
            {
                return;
            }

            // The Tag holds the position set in GetView and is read back through its string form.
            int position = Convert.ToInt32(chk.Tag.ToString());
            ProductosEnOrdenEntrega item = listProducts[position];

            // Updates the backing variable that tracks whether or not the checkbox corresponding to the regarded item is checked.
            if (chk.Checked)
                ItemSeleccionado[position] = true;
            else
                ItemSeleccionado[position] = false;

            // Rebuilds the full selection from scratch on every click. For example, with three
            // rows where rows 0 and 2 are checked, the list holds the id of row 0 followed by the
            // id of row 2.
            List<int> lstIdsVentasCambiarStatus = new List<int>();
            for (int i = 0; i < ItemSeleccionado.Length; i++)
            {
                if (ItemSeleccionado[i])
                {
                    int idVenta = listProducts[i].IdReporteEntregaOrden;
                    lstIdsVentasCambiarStatus.Add(idVenta);
                }
            }

            // The screen gets the complete list on every click, including an empty list when the
            // last checked box is cleared.
            context.ItemSelecionado(lstIdsVentasCambiarStatus);
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
