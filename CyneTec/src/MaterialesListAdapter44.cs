/*
 * Exposes Material items to an Android adapter view, showing each Nombre in SpinnerItem's
 * tvSpinner. It offers lookups from position to IdMaterial, from IdMaterial to position, and from
 * position to the whole Material.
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
    class MaterialesListAdapter44 : BaseAdapter<Material>
    {
        Activity context;
        public List<Material> listProducts;

        public MaterialesListAdapter44(Activity context, List<Material> lProducts) : base()
        {
            this.context = context;
            listProducts = lProducts;
        }

        public override int Count
        {
            get { return listProducts.Count; }
        }

        public override Material this[int position]
        {
            get { return listProducts[position]; }
        }
        public int Id(int position)
        {
            // There is no empty-list guard; an invalid position throws.
            return listProducts[position].IdMaterial;
        }
        public int PosiscionDeId(int Id)
        {
            for (int i = 0; i < listProducts.Count; i++)
            {
                if (listProducts[i].IdMaterial == Id) { return i; }
            }
            // An unmatched IdMaterial returns 0, the first row's index.
            return 0;
        }
        /// <summary>
        /// Returns the same Material object that the indexer returns at this position.
        /// </summary>
        public Material CategoriaVenta(int position)
        {
            return listProducts[position];
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var temp = listProducts[position];
            var view = convertView; // re-use an existing view, if one is available
            // Only LinearLayout views from recycling are reused; otherwise SpinnerItem is inflated
            // unattached.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            TextView textView = view.FindViewById(Resource.Id.tvSpinner) as TextView;
            textView.SetTextColor(Color.Black);
            textView.SetText(temp.Nombre, TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            // The item id is the position; read IdMaterial through Id instead.
            return position;
        }
    }

}
