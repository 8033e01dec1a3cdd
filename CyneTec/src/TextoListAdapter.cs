using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace CyneTec
{
    /// <summary>
    /// Base of the adapters whose row is one line of text: spinners draw it in SpinnerItem
    /// (tvSpinner), lists in itemListString (txtTitle), like their sibling adapters.
    /// </summary>
    abstract class TextoListAdapter<T> : BaseAdapter<T>
    {
        protected Activity context;
        public List<T> listProducts;
        protected string Formato;
        int layout;
        int idTexto;

        protected TextoListAdapter(Activity context, List<T> lProducts, bool spinner, string formato = null) : base()
        {
            this.context = context;
            listProducts = lProducts ?? new List<T>();
            Formato = formato;
            layout = spinner ? Resource.Layout.SpinnerItem : Resource.Layout.itemListString;
            idTexto = spinner ? Resource.Id.tvSpinner : Resource.Id.txtTitle;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override T this[int position]
        {
            get { return listProducts[position]; }
        }

        protected abstract string Texto(T item);

        /// <summary>
        /// The amount in the pattern inside Formato ("{0:$#,##0.00}" gives "$#,##0.00"), as the
        /// sibling adapters cut it.
        /// </summary>
        protected string Moneda(decimal valor)
        {
            return valor.ToString(Formato.Substring(3, Formato.Length - 4));
        }

        /// <summary>
        /// The first position whose id matches, or 0 when none does (as the sibling adapters).
        /// </summary>
        protected int Posicion(Predicate<T> igual)
        {
            return Math.Max(0, listProducts.FindIndex(igual));
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView;
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(layout, parent, false);

            TextView textView = view.FindViewById(idTexto) as TextView;
            textView.SetTextColor(Color.Black);
            textView.SetText(Texto(listProducts[position]), TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
