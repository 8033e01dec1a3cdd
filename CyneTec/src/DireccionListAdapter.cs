/*
 * Lists Direccion records in an Android adapter view, labelling each row with Calle and NoInterior
 * joined by a space. Id and PosiscionDeId convert between row positions and IdDireccion.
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
    class DireccionListAdapter : BaseAdapter<Direccion>
    {
        Activity context;
        public List<Direccion> listProducts;

        public DireccionListAdapter(Activity context, List<Direccion> lProducts) : base()
        {
            this.context = context;
            listProducts = lProducts;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override Direccion this[int position]
        {
            get { return listProducts[position]; }
        }
        public int Id(int position)
        {
            // An empty list yields 0 rather than an index error; a non-empty list with a bad
            // position still throws.
            if (listProducts.Count > 0)
                return listProducts[position].IdDireccion;
            else
                return 0;
        }
        public int PosiscionDeId(int Id)
        {
            for (int i = 0; i < listProducts.Count; i++)
            {
                if (listProducts[i].IdDireccion == Id) { return i; }
            }
            // Reached only when no IdDireccion matches, and returns the first row's index.
            return 0;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var temp = listProducts[position];
            var view = convertView; // re-use an existing view, if one is available
            // Reuses a LinearLayout convertView; otherwise it inflates SpinnerItem for the parent
            // to attach.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            TextView textView = view.FindViewById(Resource.Id.tvSpinner) as TextView;
            textView.SetTextColor(Color.Black);
            // A Calle of "A" and a NoInterior of "2" give "A 2"; a null part becomes an empty
            // string in C# concatenation, leaving just the space.
            textView.SetText(temp.Calle + " " + temp.NoInterior, TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }

}
