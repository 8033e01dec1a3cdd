/*
 * Feeds Combos entries to a spinner, one SpinnerUbicacionesList row per entry showing its Nombre
 * in black. It also maps between positions and Combos ids in both directions. No member catches
 * exceptions, so a null list or a bad position throws to the caller.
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
    class SpinnerUbicacionesListAdapter : BaseAdapter<Combos>
    {
        Activity context = null;
        public List<Combos> listProducts;

        public SpinnerUbicacionesListAdapter(Activity context, List<Combos> lProducts)
           : base()
        {
            this.context = context;
            listProducts = lProducts;
        }

        public override int Count
        {
            get
            {
                return listProducts.Count;
            }
        }

        public override Combos this[int position]
        {
            get
            {
                return listProducts[position];
            }
        }

        public Int32 Id(int position)
        {
            // An empty list returns 0. With items present, an out-of-range position still throws.
            if (listProducts.Count > 0)
            {
                return listProducts[position].Id;
            }
            return 0;
        }

        public Combos CategoriaVenta(int position)
        {
            return listProducts[position];
        }

        /// <summary>
        /// Linear scan that returns the first entry with this Id. A missing Id also returns 0, the
        /// same as a match at position 0: for ids [5, 8], PosiscionDeId(8) is 1, while
        /// PosiscionDeId(9) is 0 and so selects the first entry.
        /// </summary>
        public Int32 PosiscionDeId(Int32 Id)
        {
            for (int i = 0; i < listProducts.Count; i++)
            {
                if (listProducts[i].Id == Id)
                {
                    return i;
                }
            }
            return 0;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = listProducts[position];
            View view = convertView;

            // Only a LinearLayout convertView is reused; otherwise a new row is inflated.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerUbicacionesList, parent, false);

            TextView textEmail = view.FindViewById<TextView>(Resource.Id.txtspnUbicacion);
            // The color is set on every bind so recycled rows also show black text.
            textEmail.SetTextColor(Color.Black);
            textEmail.SetText(item.Nombre, TextView.BufferType.Normal);
            return view;
        }
        public override long GetItemId(int position)
        {
            return position;
        }
    }
}
