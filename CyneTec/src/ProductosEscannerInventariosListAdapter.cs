/*
 * Lists scanned ProductosVentas for a ScreenModuloInventario screen, with a checkbox on each row.
 * Checked state is stored in a bool array indexed by position, not in the checkbox widgets.
 * GetView restores each checkbox from that array and tags it with its position. A click flips the
 * matching flag, then sends the screen the full list of checked positions, in ascending order,
 * through ItemSelecionado. The handler wiring keeps one click handler per checkbox as rows are
 * recycled.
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
    class ProductosEscannerInventariosListAdapter : BaseAdapter<ProductosVentas>
    {

        /// <summary>
        /// Screen used both to inflate rows and to receive selection updates.
        /// </summary>
        ScreenModuloInventario context = null;
        /// <summary>
        /// The caller's list, shared by reference.
        /// </summary>
        public List<ProductosVentas> listProducts;
        private string Formato;
        /// <summary>
        /// One flag per position, sized to the list when the adapter is built. The array never
        /// grows, so the list must not get longer while this adapter is in use; otherwise GetView
        /// and the click handler index past its end.
        /// </summary>
        private bool[] ItemSeleccionado;


        public ProductosEscannerInventariosListAdapter(ScreenModuloInventario context, List<ProductosVentas> lProducts, string formato)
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

        /// <summary>
        /// Returns the item's IdProducto, or 0 when the lookup fails.
        /// </summary>
        public Int32 Id(int position)
        {
            try
            {
                return listProducts[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// The fresh and recycled branches bind the same texts and checkbox state and differ only
        /// in how click handlers are attached. Any exception makes the method return null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                var item = listProducts[position];
                View view = convertView;
                if (view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.ProductosEscanneados, parent, false);
                    TextView textClave = view.FindViewById<TextView>(Resource.Id.tVClaveProdList);
                    textClave.SetText(item.Modelo, TextView.BufferType.Normal);

                    TextView textCant = view.FindViewById<TextView>(Resource.Id.tVCantProd);
                    textCant.SetText(item.Cantidad.ToString(), TextView.BufferType.Normal);

                    TextView textPrecio = view.FindViewById<TextView>(Resource.Id.tVPrecioProd);
                    textPrecio.SetText(item.PrecioF, TextView.BufferType.Normal);



                    CheckBox chk = (CheckBox)view.FindViewById(Resource.Id.chkSelected);
                    // The checkbox is made unfocusable so the list row can still receive item
                    // clicks; a focusable child in a row would take them.
                    chk.Focusable = false;
                    chk.FocusableInTouchMode = false;
                    chk.Clickable = true;
                    // One checkbox serves different positions over time, so the current position
                    // is stored on the widget. The handler reads it back to know which flag to
                    // change.
                    chk.Tag = position;


                    // Checked is set from the array on every bind, so a recycled checkbox shows
                    // its new position's state. Setting Checked in code does not raise Click, so
                    // restoring state does not report a selection change.
                    if (ItemSeleccionado[position])
                    {
                        chk.Checked = true;
                    }
                    else
                    {
                        chk.Checked = false;
                    }
                    // A new row gets its handler exactly once, here.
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
                    // A recycled row may carry CheckItemClickViewNull from its creation or
                    // CheckItemClick from an earlier rebind. Removing both before adding one
                    // leaves a single handler, so each tap is processed once. Removing a handler
                    // that is not attached does nothing.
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
        /// Example: with three rows and flags [false, false, true], checking row 0 gives [true,
        /// false, true], and the screen receives [0, 2]. Unchecking removes that index, and the
        /// screen gets an empty list when nothing is checked.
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

            // The tag's string form holds the position, for example "4", which is converted back
            // to the int 4.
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

            // The whole selection is rebuilt from the array on each click, so the screen receives
            // a complete snapshot rather than a single change.
            List<int> listSelected = new List<int>();


            for (int i = 0; i < ItemSeleccionado.Length; i++)
            {
                if (ItemSeleccionado[i])
                {
                    int pos_selected = i;
                    listSelected.Add(pos_selected);
                }
            }


            context.ItemSelecionado(listSelected);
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
