/*
 * Feeds Modelos entries to an Android adapter view, showing each Modelo in black in SpinnerItem.
 * It converts between row positions and IdModelo so a stored id can be turned back into a
 * selection.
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
    class RegimenFiscalListAdapter : BaseAdapter<Modelos>
    {
        Activity context;
        /// <summary>
        /// Stored by reference from the constructor argument; every member reads this list
        /// directly.
        /// </summary>
        public List<Modelos> listRegimenFiscal;

        public RegimenFiscalListAdapter(Activity context, List<Modelos> lRegimenFiscal) : base()
        {
            this.context = context;
            listRegimenFiscal = lRegimenFiscal;
        }

        public override int Count
        {
            get { return listRegimenFiscal.Count; }
        }

        public override Modelos this[int position]
        {
            get { return listRegimenFiscal[position]; }
        }
        public int Id(int position)
        {
            // With an empty list the result is 0; with items, position must be valid or the
            // indexer throws.
            if (listRegimenFiscal.Count > 0)
                return listRegimenFiscal[position].IdModelo;
            else
                return 0;
        }
        public int PosiscionDeId(int Id)
        {
            for (int i = 0; i < listRegimenFiscal.Count; i++)
            {
                if (listRegimenFiscal[i].IdModelo == Id) { return i; }
            }
            // Also returns 0 when no IdModelo matches, so this cannot be told apart from a match
            // in row 0.
            return 0;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var temp = listRegimenFiscal[position];
            var view = convertView; // re-use an existing view, if one is available
            // LinearLayout views are recycled; null or other types make a fresh SpinnerItem.
            if (convertView == null || !(convertView is LinearLayout))
                view = context.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            TextView textView = view.FindViewById(Resource.Id.tvSpinner) as TextView;
            textView.SetTextColor(Color.Black);
            textView.SetText(temp.Modelo, TextView.BufferType.Normal);
            return view;
        }

        public override long GetItemId(int position)
        {
            return position;
        }
    }

}
