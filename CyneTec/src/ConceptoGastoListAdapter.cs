/*
 * Feeds Modelos items to an Android adapter view, showing each Modelo as 20sp black text in
 * SpinnerItem. Callers convert between a row position and its IdModelo via Id and PosiscionDeId.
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
    class ConceptoGastoListAdapter : BaseAdapter<Modelos>
    {
        Activity context;
        /// <summary>
        /// The caller's list, held by reference.
        /// </summary>
        public List<Modelos> listProducts;

        public ConceptoGastoListAdapter(Activity context, List<Modelos> lProducts) : base()
        {
            this.context = context;
            listProducts = lProducts;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override Modelos this[int position]
        {
            get { return listProducts[position]; }
        }
        public int Id(int position)
        {
            // Returns 0 when the list is empty instead of indexing into it; on a non-empty list an
            // invalid position still throws.
            if (listProducts.Count > 0)
                return listProducts[position].IdModelo;
            else
                return 0;
        }
        public int PosiscionDeId(int Id)
        {
            for (int i = 0; i < listProducts.Count; i++)
            {
                if (listProducts[i].IdModelo == Id) { return i; }
            }
            // Also returns 0 when no IdModelo matches, so 0 can mean either the first row or no
            // match.
            return 0;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var temp = listProducts[position];
            var view = convertView; // re-use an existing view, if one is available
            // Reuses only a LinearLayout convertView; otherwise it inflates a fresh SpinnerItem
            // without attaching it.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            TextView textView = view.FindViewById(Resource.Id.tvSpinner) as TextView;
            textView.SetTextColor(Color.Black);
            // A TextSize with no unit is in scaled pixels.
            textView.TextSize = 20;
            textView.SetText(temp.Modelo, TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }

}
