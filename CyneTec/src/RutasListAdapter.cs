/*
 * Presents Ruta items in an Android adapter view with each Nombre in SpinnerItem's tvSpinner, and
 * maps between row positions and IdRuta for selection.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using static System.Net.Mime.MediaTypeNames;

namespace CyneTec
{
    class RutasListAdapter : BaseAdapter<Ruta>
    {
        Activity context;
        /// <summary>
        /// The caller's list itself rather than a copy.
        /// </summary>
        public List<Ruta> listProducts;

        public RutasListAdapter(Activity context, List<Ruta> lProducts) : base()
        {
            this.context = context;
            listProducts = lProducts;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override Ruta this[int position]
        {
            get { return listProducts[position]; }
        }
        public int Id(int position)
        {
            // There is no empty-list guard, so the position must be a valid index.
            return listProducts[position].IdRuta;
        }
        public int PosiscionDeId(int Id)
        {
            for (int i = 0; i < listProducts.Count; i++)
            {
                // The first match wins: IdRuta values 1, 4, 4 give PosiscionDeId(4) = 1, and a
                // missing id gives 0.
                if (listProducts[i].IdRuta == Id) { return i; }
            }
            return 0;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var temp = listProducts[position];
            var view = convertView; // re-use an existing view, if one is available
            // Reuses a LinearLayout convertView; otherwise it inflates SpinnerItem unattached, for
            // the parent to add.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            TextView textView = view.FindViewById(Resource.Id.tvSpinner) as TextView;
            textView.SetTextColor(Color.Black);
            textView.SetText(temp.Nombre, TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            // Item ids are positions, not IdRuta.
            return position;
        }
    }

}
