/*
 * Lists scanned ProductosVentas rows with a checkbox on each, for either a ScreenVenta or a
 * ScreenTransito screen, depending on which constructor built the adapter. Checked state is stored
 * in a bool array indexed by position. GetView restores each checkbox from that array and tags it
 * with its position. A click updates the flag and passes the whole list of checked positions, in
 * ascending order, to the owning screen's ItemSelecionado. The handler wiring leaves one click
 * handler per checkbox as rows are recycled.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using Android.Graphics;

namespace CyneTec
{
    class ProductosEscannerListAdapter : BaseAdapter<ProductosVentas>
    {

        /// <summary>
        /// Set by the ScreenVenta constructor. When it is non-null, it is used both for inflating
        /// rows and for selection callbacks.
        /// </summary>
        ScreenVenta context = null;
        /// <summary>
        /// Set by the ScreenTransito constructor and used only while context is null.
        /// </summary>
        ScreenTransito context2 = null;
        public List<ProductosVentas> listProducts;
        private string Formato;
        /// <summary>
        /// One flag per position, sized to the list at construction. The array does not grow, so
        /// the list must not get longer while this adapter is in use.
        /// </summary>
        private bool[] ItemSeleccionado;


        /// <summary>
        /// ScreenVenta constructor; leaves context2 null.
        /// </summary>
        public ProductosEscannerListAdapter(ScreenVenta context, List<ProductosVentas> lProducts, string formato)
           : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                this.Formato = formato;

                // If lProducts is null, this throws, the catch swallows it, and the flags array
                // stays null.
                this.ItemSeleccionado = new bool[this.listProducts.Count];
            }
            catch
            {
            }
        }

        /// <summary>
        /// ScreenTransito constructor. It leaves context null, which makes GetView and the click
        /// handler use context2.
        /// </summary>
        public ProductosEscannerListAdapter(ScreenTransito context, List<ProductosVentas> lProducts, string formato)
           : base()
        {
            try
            {
                this.context2 = context;
                this.listProducts = lProducts;
                this.Formato = formato;

                this.ItemSeleccionado = new bool[this.listProducts.Count];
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
                    return listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public override ProductosVentas this[int position]
        {
            get
            {
                try
                {
                    // A bad position or a null list yields null.
                    return listProducts[position];
                }
                catch
                {
                    return null;
                }

            }
        }

        public Int32 Id(int position)
        {
            try
            {
                // Returns the item's IdProducto, or 0 when the lookup fails.
                return listProducts[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Both branches bind the same texts and checkbox state and differ only in how click
        /// handlers are attached. Any exception makes the method return null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = listProducts[position];
                View view = convertView;
                if (view == null)
                {
                    // Each constructor sets only one of the two screens, so this picks the screen
                    // that built the adapter.
                    if (context != null)
                    {
                        view = context.LayoutInflater.Inflate(Resource.Layout.ProductosEscanneados, parent, false);
                    }
                    else
                    {
                        view = context2.LayoutInflater.Inflate(Resource.Layout.ProductosEscanneados, parent, false);
                    }
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.tVClaveProdList);
                    textClave.SetText(item.Modelo, TextView.BufferType.Normal);

                    TextView textCant = view.FindViewById<TextView>(Resource.Id.tVCantProd);
                    textCant.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                    TextView textPrecio = view.FindViewById<TextView>(Resource.Id.tVPrecioProd);
                    textPrecio.SetText(item.PrecioF, TextView.BufferType.Normal);



                    CheckBox chk = (CheckBox)view.FindViewById(Resource.Id.chkSelected);
                    // The checkbox is kept unfocusable so the row itself still receives list item
                    // clicks.
                    chk.Focusable = false;
                    chk.FocusableInTouchMode = false;
                    chk.Clickable = true;
                    // The position is stored on the checkbox so the click handler knows which flag
                    // to change after the widget is recycled.
                    chk.Tag = position;


                    // The checkbox is restored from the array on every bind. Setting Checked in
                    // code does not raise Click, so no selection update is sent.
                    if (ItemSeleccionado[position])
                    {
                        chk.Checked = true;
                    }
                    else
                    {
                        chk.Checked = false;
                    }
                    chk.Click += CheckItemClickViewNull;
                }
                else
                {
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.tVClaveProdList);
                    textClave.SetText(item.Modelo, TextView.BufferType.Normal);

                    TextView textCant = view.FindViewById<TextView>(Resource.Id.tVCantProd);
                    textCant.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                    TextView textPrecio = view.FindViewById<TextView>(Resource.Id.tVPrecioProd);
                    textPrecio.SetText(item.PrecioF, TextView.BufferType.Normal);

                    CheckBox chk = (CheckBox)view.FindViewById(Resource.Id.chkSelected);
                    chk.Focusable = false;
                    chk.FocusableInTouchMode = false;
                    chk.Clickable = true;
                    chk.Tag = position;


                    if (ItemSeleccionado[position])
                    {
                        chk.Checked = true;
                    }
                    else
                    {
                        chk.Checked = false;
                    }
                    // Removing both possible handlers before adding one leaves a recycled checkbox
                    // with a single handler, so each tap is handled once.
                    chk.Click -= CheckItemClickViewNull;
                    chk.Click -= CheckItemClick;
                    chk.Click += CheckItemClick;
                }
                return view;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Handler attached to newly inflated rows. It and CheckItemClick differ only in the label
        /// they pass to the shared logic.
        /// </summary>
        private void CheckItemClickViewNull(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NULL ");
        }

        private void CheckItemClick(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NOT NULL ");
        }

        /// <summary>
        /// Example: with flags [true, false, false], checking row 2 gives [true, false, true], and
        /// the owning screen receives [0, 2]. Unchecking removes the index, and an empty list is
        /// sent when nothing is checked.
        /// </summary>
        private void CheckItemClickGeneral(object sender, EventArgs e, string TypeArrivee)
        {

            CheckBox chkSelected = (CheckBox)sender;
            // A checkbox without a position tag cannot be matched to a row, so the click is
            // ignored.
            if (chkSelected.Tag == null)
            {
                return;
            }

            // The tag's string form, for example "3", is converted back to the row position 3.
            int selected_item_index = System.Convert.ToInt32(chkSelected.Tag.ToString());
            ProductosVentas infoTemp = (ProductosVentas)listProducts[selected_item_index];

            if (chkSelected.Checked)
            {

                ItemSeleccionado[selected_item_index] = true;

            }
            else
            {
                ItemSeleccionado[selected_item_index] = false;
            }

            // The full selection is rebuilt from the array on each click rather than patched.
            List<int> listSelected = new List<int>();


            for (int i = 0; i < ItemSeleccionado.Length; i++)
            {
                if (ItemSeleccionado[i])
                {
                    int pos_selected = i;
                    listSelected.Add(pos_selected);
                }
            }


            // The selection goes to the ScreenVenta when one is set, otherwise to the
            // ScreenTransito; the early return keeps it from reaching both.
            if (context != null)
            {
                context.ItemSelecionado(listSelected);
                return;
            }
            context2.ItemSelecionado(listSelected);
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
