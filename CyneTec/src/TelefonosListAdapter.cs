/*
 * Binds lists of service and local records to Android list rows, with one BaseAdapter subclass per
 * record type. Each adapter holds the list it was given and the Activity whose LayoutInflater
 * builds the rows. The list view calls Count, the indexer and GetView, and most adapters reuse a
 * recycled row only when it is a LinearLayout. Row ids are positions, while the separate Id
 * methods return the record's own key. ChemicalsAdapter adds a name filter that swaps its visible
 * list after a background filtering pass, and the scanner adapter keeps per-row check states and
 * reports the whole selection to its ScreenProductosCaptura after each checkbox click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections;
using SQLite;

namespace CyneTec
{
    /// <summary>
    /// Shows each company's Nombre as a single large line of text, using the itemListString layout.
    /// </summary>
    class EmpreesasListAdapter : BaseAdapter<IxleLixService.Empresas>
    {
        Activity context;
        /// <summary>
        /// The constructor stores the caller's list reference, so the caller's list is the one
        /// displayed; after changing it, the caller must call NotifyDataSetChanged for the list
        /// view to redraw.
        /// </summary>
        public List<IxleLixService.Empresas> listProducts;
        public EmpreesasListAdapter(Activity context, List<IxleLixService.Empresas> lProducts) : base()
        {
            this.context = context;
            this.listProducts = lProducts;
        }
        public override int Count
        {
            get
            {
                // Throws if the list passed in was null, because this adapter has no try blocks.
                return this.listProducts.Count;
            }
        }
        public override IxleLixService.Empresas this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }
        /// <summary>
        /// Returns the record's Id rather than its position; use this when the key is needed,
        /// because GetItemId only returns the position.
        /// </summary>
        public int Id(int position)
        {
            return this.listProducts[position].Id;
        }
        /// <summary>
        /// Reads the record first, so a bad position throws before any view work is done.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            IxleLixService.Empresas p = this.listProducts[position];

            View view = convertView;
            // A recycled row is reused only when it is a LinearLayout; any other view is replaced
            // by a fresh inflation. Passing the parent with attachToRoot false gives the row
            // proper layout params and leaves adding it to the list view.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);


            TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
            // The text size is set on every bind, reused rows included, at 25 scaled pixels.
            Descripcion.TextSize = 25;
            Descripcion.SetText(p.Nombre, TextView.BufferType.Normal);
            return view;
        }
        /// <summary>
        /// Row ids are positions, so they shift when items are inserted or removed.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }
    }

    /// <summary>
    /// Uses the same row binding as EmpreesasListAdapter, but for plain strings, each shown as it
    /// is.
    /// </summary>
    internal class TelefonosListAdapter : BaseAdapter<string>
    {
        Activity context;
        public List<string> listProducts;
        public TelefonosListAdapter(Activity context, List<string> lProducts)
        {
            this.context = context;
            this.listProducts = lProducts;
        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override string this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            string p = this.listProducts[position];

            View view = convertView;
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);


            TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
            Descripcion.TextSize = 25; 
            Descripcion.SetText(p, TextView.BufferType.Normal);
            return view;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
    }

    /// <summary>
    /// Binds local DatosEmpresa records. It differs from EmpreesasListAdapter only in drawing the
    /// name in black and keeping the layout's own text size.
    /// </summary>
    class EmpreesasListAdapter2 : BaseAdapter<DatosEmpresa>
    {
        Activity context;
        public List<DatosEmpresa> listProducts;
        public EmpreesasListAdapter2(Activity context, List<DatosEmpresa> lProducts) : base()
        {
            this.context = context;
            this.listProducts = lProducts;
        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override DatosEmpresa this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }
        public int Id(int position)
        {
            return this.listProducts[position].Id;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DatosEmpresa p = this.listProducts[position];

            View view = convertView;
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);

            TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
            Descripcion.SetTextColor(Android.Graphics.Color.Black);
            Descripcion.SetText(p.Nombre, TextView.BufferType.Normal);
            return view;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
    }

    /// <summary>
    /// Client-name adapter whose members mostly catch errors and fall back to 0 or null instead of
    /// throwing.
    /// </summary>
    class NombresClientesListAdapter : BaseAdapter<IxleLixService.NombresCliente>
    {
        Activity context;
        public List<IxleLixService.NombresCliente> listProducts;
        public NombresClientesListAdapter(Activity context, List<IxleLixService.NombresCliente> lProducts)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
            }
            catch
            {

            }
        }
        public override int Count
        {
            get
            {
                return this.listProducts.Count;
            }
        }
        public override IxleLixService.NombresCliente this[int position]
        {
            get
            {
                return this.listProducts[position];
            }
        }
        /// <summary>
        /// Returns the client's IdCliente, or 0 when the position is out of range or the list is
        /// null.
        /// </summary>
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdCliente;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Scans the list in order and returns the first row whose IdCliente equals Id; for ids [7,
        /// 9, 9], Id 9 gives 1. When nothing matches it also returns 0, so a result of 0 means
        /// either the first row matched or no row did.
        /// </summary>
        public int PosiscionDeId(int Id)
        {
            for (var i = 0; i < listProducts.Count; i++)
            {
                if (listProducts[i].IdCliente == Id)
                {
                    return i;
                }
            }
            return 0;
        }
        /// <summary>
        /// Does the same lookup as the indexer, but returns null instead of throwing on a bad
        /// position.
        /// </summary>
        public IxleLixService.NombresCliente Cliente(int position)
        {
            try
            {
                return this.listProducts[position];
            }
            catch
            {
                return null;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                // A position at or past Count, or any failure while binding, gives a null view
                // instead of an exception.
                if (position < listProducts.Count)
                {
                    IxleLixService.NombresCliente p = this.listProducts[position];

                    View view = convertView;
                    if (convertView == null || !(convertView is LinearLayout))
                        view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);


                    TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
                    Descripcion.SetText(p.Nombre, TextView.BufferType.Normal);
                    return view;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        public override long GetItemId(int position)
        {
            return position;
        }
    }

    /// <summary>
    /// Client list sorted by Nombre when it is built. It exposes a Filter that narrows the list by
    /// case-insensitive substring match on the name.
    /// </summary>
    public class ChemicalsAdapter : BaseAdapter<IxleLixService.NombresCliente>, IFilterable
    {
        /// <summary>
        /// The full sorted list, captured from _items on the first filtering pass and kept as the
        /// source for every later pass.
        /// </summary>
        private List<IxleLixService.NombresCliente> _originalData;
        /// <summary>
        /// The rows currently shown. It starts as the sorted copy of the input and is replaced by
        /// each published filter result.
        /// </summary>
        private List<IxleLixService.NombresCliente> _items;
        readonly Activity _context;
        public ChemicalsAdapter(Activity activity, IEnumerable<IxleLixService.NombresCliente> chemicals)
        {
            // OrderBy plus ToList copies the input into a new list, so later changes to the
            // caller's sequence don't reach the adapter.
            _items = chemicals.OrderBy(s => s.Nombre).ToList();
            _context = activity;
            // The filter keeps a back-reference to this adapter and reads and writes its private
            // lists directly.
            Filter = new ChemicalFilter(this);
        }

        public override long GetItemId(int position)
        {
            return position;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Any recycled view is reused without a type check. Fresh rows are inflated with no
            // parent, so layout attributes on the layout's root element are not applied.
            var view = convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.itemListString, null);
            var item = _items[position];
            var txt = view.FindViewById<TextView>(Resource.Id.txtTitle);
            txt.Text = item.Nombre;
            return view;
        }

        public override int Count { get { return _items.Count; } }
        /// <summary>
        /// Returns the first visible name, or an empty string when no rows are shown, because
        /// indexing an empty list throws and the catch handles it.
        /// </summary>
        public override string ToString()
        {
            try
            {
                return _items[0].Nombre;
            }
            catch
            {
                return "";
            }
        }

        public override IxleLixService.NombresCliente this[int position]
        {
            get { return _items[position]; }
        }

        public Filter Filter { get; private set; }

        /// <summary>
        /// Only forwards to the base; PublishResults calls it after swapping _items.
        /// </summary>
        public override void NotifyDataSetChanged()
        {
            base.NotifyDataSetChanged();
        }

        /// <summary>
        /// Android runs PerformFiltering on a worker thread and PublishResults on the UI thread, so
        /// the visible list is replaced only in the UI-thread step.
        /// </summary>
        private class ChemicalFilter : Filter
        {
            private readonly ChemicalsAdapter _adapter;

            public ChemicalFilter(ChemicalsAdapter adapter)
            {
                _adapter = adapter;
            }

            /// <summary>
            /// Builds a new result list from _originalData without touching _items, which only
            /// PublishResults replaces.
            /// </summary>
            protected override FilterResults PerformFiltering(Java.Lang.ICharSequence constraint)
            {
                var returnObj = new FilterResults();
                var results = new List<IxleLixService.NombresCliente>();
                // The first pass stores the current _items as the master list. Because
                // PublishResults later assigns a new list to _items rather than editing this one,
                // every later pass still searches the full set.
                if (_adapter._originalData == null)
                    _adapter._originalData = _adapter._items;

                // A null constraint returns results with no values, which PublishResults treats as
                // no change to _items.
                if (constraint == null) return returnObj;

                // An empty constraint matches every name, because every string contains the empty
                // string; "ana" matches both "Mariana" and "ANA Lopez".
                if (_adapter._originalData != null && _adapter._originalData.Any())
                    // Compare constraint to all names lowercased. 
                    // It they are contained they are added to results.
                    results.AddRange(
                        _adapter._originalData.Where(
                            chemical => chemical.Nombre.ToLower().Contains(constraint.ToString().ToLower())));

                // Nasty piece of .NET to Android impedance mismatch:
                // http://stackoverflow.com/a/10776635/171746
                returnObj.Values = FromArray(
                    results.Select(r => r.ToJavaObject()).ToArray());
                returnObj.Count = results.Count;

                // Releases the Java handle for the constraint once its text has been read.
                constraint.Dispose();

                return returnObj;
            }

            protected override void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results)
            {
                // Values stays null for a null constraint, so _items keeps its previous contents
                // in that case.
                if (results.Values != null)
                {
                    // Each stored value is turned back into a NombresCliente through ToNetObject,
                    // giving the adapter a fresh list. The Java collection is then disposed when
                    // the using block ends.
                    using (var values = results.Values)
                        _adapter._items = values.ToArray<Java.Lang.Object>()
                            .Select(r => r.ToNetObject<IxleLixService.NombresCliente>()).ToList();
                }

                // Called even when nothing changed, so the list view always redraws after a filter
                // pass.
                _adapter.NotifyDataSetChanged();

                // Don't do this and you will get dreaded JNI reference errors
                if (constraint != null)
                    constraint.Dispose();
                // Disposes the Java-side results after their values have been copied into _items.
                results.Dispose();
            }
        }

    }


    /// <summary>
    /// Product list for orders that shows each Nombre in black, on rows set to 1000 pixels wide.
    /// </summary>
    class ProductoOrdenes2ListAdapter : BaseAdapter<IxleLixService.ProductoOrdenes2>
    {
        Activity context;
        public List<IxleLixService.ProductoOrdenes2> listProducts;
        public ProductoOrdenes2ListAdapter(Activity context, List<IxleLixService.ProductoOrdenes2> lProducts)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
            }
            catch 
            {

            }
        }
        /// <summary>
        /// Returns 0 when the list is null, because the exception from reading Count is caught.
        /// </summary>
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ProductoOrdenes2 this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch 
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns the row's IdProducto, or 0 on a bad position or a null list.
        /// </summary>
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;
            }
            catch 
            {
                return 0;
            }
        }
        public IxleLixService.ProductoOrdenes2 Producto(int position)
        {
            try
            {
                return this.listProducts[position];
            }
            catch 
            {
                return null;
            }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                // Returns a null view for positions at or beyond Count.
                if (position < listProducts.Count)
                {
                    IxleLixService.ProductoOrdenes2 p = this.listProducts[position];

                    View view = convertView;
                    if (convertView == null || !(convertView is LinearLayout))
                        view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);

                    // Sets a width in pixels on the row's layout params. A freshly inflated row
                    // gets these params from inflating against the parent; a reused LinearLayout
                    // keeps its own, and this line overwrites them on every bind.
                    view.LayoutParameters.Width = 1000;
                    TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
                    Descripcion.SetTextColor(Android.Graphics.Color.Black);
                    Descripcion.SetText(p.Nombre, TextView.BufferType.Normal);
                    return view;
                }
                return null;
            }
            catch {
                return null;
            }
        }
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


    /// <summary>
    /// Behaves the same as ProductoOrdenes2ListAdapter over the same record type; a change made to
    /// one class does not carry over to the other.
    /// </summary>
    class ProductoOrdenesLigarTelasListAdapter : BaseAdapter<IxleLixService.ProductoOrdenes2>
    {
        Activity context;
        public List<IxleLixService.ProductoOrdenes2> listProducts;
        public ProductoOrdenesLigarTelasListAdapter(Activity context, List<IxleLixService.ProductoOrdenes2> lProducts)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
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
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ProductoOrdenes2 this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch
                {
                    return null;
                }
            }
        }
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }
        public IxleLixService.ProductoOrdenes2 Producto(int position)
        {
            try
            {
                return this.listProducts[position];
            }
            catch
            {
                return null;
            }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                if (position < listProducts.Count)
                {
                    IxleLixService.ProductoOrdenes2 p = this.listProducts[position];

                    View view = convertView;
                    if (convertView == null || !(convertView is LinearLayout))
                        view = context.LayoutInflater.Inflate(Resource.Layout.itemListString, parent, false);

                    view.LayoutParameters.Width = 1000;
                    TextView Descripcion = view.FindViewById(Resource.Id.txtTitle) as TextView;
                    Descripcion.SetTextColor(Android.Graphics.Color.Black);
                    Descripcion.SetText(p.Nombre, TextView.BufferType.Normal);
                    return view;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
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

    /// <summary>
    /// Sales lines shown in the itemProductoVentas layout, with model, quantity, unit price,
    /// description and a formatted total.
    /// </summary>
    class ProductosVentasListAdapter : BaseAdapter<IxleLixService.ProductosVentas>
    {
        Activity context;
        public List<IxleLixService.ProductosVentas> listProducts;
        /// <summary>
        /// Format string from the caller. Only the slice from index 3 up to, but not including, the
        /// last character is used, as the numeric format for Total.
        /// </summary>
        string Formato = "";
        public ProductosVentasListAdapter(Activity context, List<IxleLixService.ProductosVentas> lProducts,string formato)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                Formato = formato;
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
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ProductosVentas this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns the sales line's IdProducto, or 0 on a bad position or a null list.
        /// </summary>
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// There is no position check here, unlike the order adapters; an out-of-range position
        /// throws in the indexer and the catch returns null.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                IxleLixService.ProductosVentas p = this.listProducts[position];

                View view = convertView;
                if (convertView == null || !(convertView is LinearLayout))
                    view = context.LayoutInflater.Inflate(Resource.Layout.itemProductoVentas, parent, false);

                TextView Clave = view.FindViewById(Resource.Id.txtClave) as TextView;
                Clave.SetText(p.Modelo, TextView.BufferType.Normal);

                TextView Cantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;
                Cantidad.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                TextView Precio = view.FindViewById(Resource.Id.txtPrecio) as TextView;
                // The unit price gets a "P.U. " prefix and PrecioF is joined as it is, without the
                // Formato slice.
                Precio.SetText("P.U. " + p.PrecioF, TextView.BufferType.Normal);

                TextView Descripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;
                Descripcion.SetText(p.Descripcion, TextView.BufferType.Normal);

                TextView Total = view.FindViewById(Resource.Id.txtTotal) as TextView;
                // Substring(3, Length - 4) drops the first three characters and the last one: a
                // formato of "{0:N2}" (length 6) gives Substring(3, 2) = "N2". A formato shorter
                // than four characters makes Substring throw, and the catch then returns a null
                // view.
                Total.SetText(p.Total.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
                return view;
            }
            catch
            {
                return null;
            }
        }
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

    /// <summary>
    /// Physical-inventory capture rows. They reuse the itemProductoVentas layout but fill its
    /// fields with different data.
    /// </summary>
    class ProductosCapturaInventarioListAdapter : BaseAdapter<IxleLixService.ProductosInventarioFisico>
    {
        Activity context;
        public List<IxleLixService.ProductosInventarioFisico> listProducts;
        string Formato = "";
        public ProductosCapturaInventarioListAdapter(Activity context, List<IxleLixService.ProductosInventarioFisico> lProducts, string formato)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                Formato = formato;
            }
            catch { }
        }
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ProductosInventarioFisico this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch
                {
                    return null;
                }
            }
        }
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;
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
                IxleLixService.ProductosInventarioFisico p = this.listProducts[position];

                View view = convertView;
                if (convertView == null || !(convertView is LinearLayout))
                    view = context.LayoutInflater.Inflate(Resource.Layout.itemProductoVentas, parent, false);
                
                TextView Clave = view.FindViewById(Resource.Id.txtClave) as TextView;
                Clave.SetText(p.Nombre, TextView.BufferType.Normal);

                TextView Cantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;
                Cantidad.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                TextView Precio = view.FindViewById(Resource.Id.txtPrecio) as TextView;
                // The price field shows Largo here, and the total field below shows Ancho
                // formatted with the same Formato slice.
                Precio.SetText(p.Largo.ToString(), TextView.BufferType.Normal);

                TextView Descripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;
                Descripcion.SetText(p.Descripcion, TextView.BufferType.Normal);
                
                TextView Total = view.FindViewById(Resource.Id.txtTotal) as TextView;
                Total.SetText(p.Ancho.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
                return view;
            }
            catch
            {
                return null;
            }
        }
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



    /// <summary>
    /// Inventory count report rows in the itemProductoConteo layout, with labels written into the
    /// text itself.
    /// </summary>
    class ProductosDetalleInventarioListAdapter : BaseAdapter<IxleLixService.ReporteInventariosPorConteoDetalle>
    {
        Activity context;
        public List<IxleLixService.ReporteInventariosPorConteoDetalle> listProducts;
        string Formato = "";
        public ProductosDetalleInventarioListAdapter(Activity context, List<IxleLixService.ReporteInventariosPorConteoDetalle> lProducts, string formato)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                Formato = formato;
            }
            catch { }
        }
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ReporteInventariosPorConteoDetalle this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch
                {
                    return null;
                }
            }
        }
        public int Id(int position)
        {
            try
            {
                // Returns the detail record's IdReporteInventarioDetalle rather than a product id.
                return this.listProducts[position].IdReporteInventarioDetalle;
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
                IxleLixService.ReporteInventariosPorConteoDetalle p = this.listProducts[position];

                View view = convertView;
                if (convertView == null || !(convertView is LinearLayout))
                    view = context.LayoutInflater.Inflate(Resource.Layout.itemProductoConteo, parent, false);


                TextView Clave = view.FindViewById(Resource.Id.txtClave) as TextView;
                Clave.SetText(p.Producto, TextView.BufferType.Normal);
                
                TextView Cantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;
                // Joining with an empty string turns Clave into text whatever its type, and a null
                // value gives an empty field.
                Cantidad.SetText("" + p.Clave, TextView.BufferType.Normal);

                TextView Precio = view.FindViewById(Resource.Id.txtPrecio) as TextView;
                Precio.SetText( "" + p.Descripcion, TextView.BufferType.Normal);

                TextView Descripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;
                // Location and quantity go into the description and total fields, each with a
                // Spanish label in front.
                Descripcion.SetText("Localizacion: " + p.Localizacion, TextView.BufferType.Normal);

                TextView Total = view.FindViewById(Resource.Id.txtTotal) as TextView;
                Total.SetText("Cantidad: " +p.Cantidad, TextView.BufferType.Normal);
                return view;
            }
            catch
            {
                return null;
            }
        }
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

    /// <summary>
    /// Scanner capture list whose rows carry a checkbox. It remembers which positions are checked
    /// and tells the owning ScreenProductosCaptura the full selection after every click.
    /// </summary>
    class ProductosEscannerInventarioListAdapter : BaseAdapter<IxleLixService.ProductosInventarioFisico>
    {
        /// <summary>
        /// Typed as ScreenProductosCaptura rather than Activity so that the click handler can call
        /// its ItemSelecionado.
        /// </summary>
        ScreenProductosCaptura context;
        public List<IxleLixService.ProductosInventarioFisico> listProducts;
        string Formato = "";
        /// <summary>
        /// One flag per position, sized once from the list length when the adapter is built, so it
        /// matches listProducts only while the list keeps that length. Recycled rows read their
        /// checked state from here rather than keeping it in the view.
        /// </summary>
        bool[] ItemSeleccionado;
        public ProductosEscannerInventarioListAdapter(ScreenProductosCaptura context, List<IxleLixService.ProductosInventarioFisico> lProducts, string formato)
            : base()
        {
            try
            {
                this.context = context;
                this.listProducts = lProducts;
                Formato = formato;

                // If lProducts is null, reading Count throws, the catch swallows the exception and
                // ItemSeleccionado stays null.
                ItemSeleccionado = new bool[listProducts.Count];
            }
            catch { }
        }
        public override int Count
        {
            get
            {
                try
                {
                    return this.listProducts.Count;
                }
                catch
                {
                    return 0;
                }
            }
        }
        public override IxleLixService.ProductosInventarioFisico this[int position]
        {
            get
            {
                try
                {
                    return this.listProducts[position];
                }
                catch
                {
                    return null;
                }
            }
        }
        public int Id(int position)
        {
            try
            {
                return this.listProducts[position].IdProducto;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Both branches bind the same fields; they differ only in which click handler the checkbox
        /// ends up with.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            try
            {
                IxleLixService.ProductosInventarioFisico p = this.listProducts[position];

                 CheckBox chbx;
                View view = convertView;
                // A freshly inflated row fills the same fields as a reused one: name, both quantity
                // fields, description and total.
                if(view == null)
                {
                    view = context.LayoutInflater.Inflate(Resource.Layout.itemProductoConteoScanner, parent, false);
                    TextView Clave = view.FindViewById(Resource.Id.txtClave) as TextView;
                    Clave.SetText(p.Nombre, TextView.BufferType.Normal);

                    TextView Cantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;
                    Cantidad.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                   TextView Precio = view.FindViewById(Resource.Id.txtPrecio) as TextView;
                   Precio.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                   TextView Descripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;
                   Descripcion.SetText(p.Descripcion, TextView.BufferType.Normal);

                   TextView Total = view.FindViewById(Resource.Id.txtTotal) as TextView;
                   Total.SetText(p.Cantidad.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);

                   chbx = (CheckBox)view.FindViewById(Resource.Id.cbxCheckSeleccionado);
                    // The checkbox takes no focus, so taps on the rest of the row still reach the
                    // list's item click while the box itself stays clickable.
                    chbx.Focusable = false;
                    chbx.FocusableInTouchMode = false;
                   chbx.Clickable = true;
                   // The position stored in Tag is how the shared click handler finds which row
                   // was tapped.
                   chbx.Tag = position;
                   // Restoring the state from ItemSeleccionado keeps a recycled row from showing
                   // the checked state of the row that used it before.
                   if (ItemSeleccionado[position])
                   {
                       chbx.Checked = true;
                   }
                   else
                   {
                       chbx.Checked = false;
                   }
               
                    // A freshly inflated row gets CheckItemClickViewNull attached once.
                    chbx.Click += CheckItemClickViewNull; 
                }
                else
                {
                    TextView Clave = view.FindViewById(Resource.Id.txtClave) as TextView;
                    Clave.SetText(p.Nombre, TextView.BufferType.Normal);

                    TextView Cantidad = view.FindViewById(Resource.Id.txtCantidad) as TextView;
                    Cantidad.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                   TextView Precio = view.FindViewById(Resource.Id.txtPrecio) as TextView;
                   Precio.SetText(p.Cantidad.ToString(), TextView.BufferType.Normal);

                   TextView Descripcion = view.FindViewById(Resource.Id.txtDescripcion) as TextView;
                   Descripcion.SetText(p.Descripcion, TextView.BufferType.Normal);

                   TextView Total = view.FindViewById(Resource.Id.txtTotal) as TextView;
                   Total.SetText(p.Cantidad.ToString(Formato.Substring(3, Formato.Length - 4)), TextView.BufferType.Normal);
                 
                    chbx = (CheckBox)view.FindViewById(Resource.Id.cbxCheckSeleccionado);
                   chbx.Focusable = false;
                   chbx.FocusableInTouchMode = false;
                   chbx.Clickable = true;
                   chbx.Tag = position;
                   if (ItemSeleccionado[position])
                   {
                       chbx.Checked = true;
                   }
                   else
                   {
                       chbx.Checked = false;
                   }
                   
                   // A reused row may still hold either handler from earlier binds. Removing both
                   // and then adding CheckItemClick leaves exactly one, so a click fires one
                   // update rather than one per bind; removing a handler that isn't attached does
                   // nothing.
                   chbx.Click -= CheckItemClickViewNull;
                   chbx.Click -= CheckItemClick;
                   chbx.Click += CheckItemClick;
                }

               return view;
            }
            catch
            {
                return null;
            }
        }
        void CheckItemClickViewNull(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NULL ");
        }
        void CheckItemClick(object sender, EventArgs e)
        {
            CheckItemClickGeneral(sender, e, "NOT NULL ");
        }
        /// <summary>
        /// Both click handlers end up here. The label argument differs between them, but the steps
        /// below are the same.
        /// </summary>
        void CheckItemClickGeneral(object sender, EventArgs e, String TypeArrivee)
        {
            CheckBox chkd = (CheckBox)sender;
            // Tag is set only in GetView, so a checkbox without one is ignored.
            if (chkd.Tag == null)
            { return; }
            // Tag comes back as a Java object, so its text form is parsed back into the row
            // position.
            int i = Convert.ToInt32(chkd.Tag.ToString());
            IxleLixService.ProductosInventarioFisico produc = listProducts[i];
            // The flag follows the checkbox's state after the click, so checking and unchecking
            // both update it.
            if (((CheckBox)sender).Checked)
            {
                ItemSeleccionado[i] = true;
            }
            else
            {
                ItemSeleccionado[i] = false;
            }

            // The whole selection is rebuilt from the flags on every click. With rows 0 and 2
            // checked, the list holds Posicion 0 and Posicion 2 with their IdProducto values, in
            // position order.
            List<ObjetoSeleccionados> lstItemsSeleccionados = new List<ObjetoSeleccionados>();
            for (var t = 0; t < ItemSeleccionado.Length; t++)
            {
                if (ItemSeleccionado[t])
                {
                    ObjetoSeleccionados objetoSeleccionados = new ObjetoSeleccionados();
                    objetoSeleccionados.Posicion = t;
                    objetoSeleccionados.IdProductoSeleccionado = listProducts[t].IdProducto;
                    lstItemsSeleccionados.Add(objetoSeleccionados);
                }
            }
            // The screen receives the complete current selection, not just the row that changed;
            // unchecking the last box sends an empty list.
            context.ItemSelecionado(lstItemsSeleccionados);
        }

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
