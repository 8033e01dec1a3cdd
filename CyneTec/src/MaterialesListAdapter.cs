/*
 * Seven list adapters with the same shape. Each binds a material list to an Android list view
 * through the tab_card layout and writes Nombre in black into tbCategoria. MaterialesListAdapter,
 * MaterialesListAdapter22 and MaterialesListAdapter33 take Material. MaterialesListAdapter2
 * through MaterialesListAdapter5 take MaterialFDL. In every one, Id maps a position to IdMaterial,
 * PosiscionDeId maps an IdMaterial back to a position, and CategoriaVenta returns the item itself.
 */
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Runtime;
using CyneTec.IxleLixService;

namespace CyneTec
{
	/// <summary>
	/// Adapter over Material items. It keeps the constructor's list by reference and reads it on
	/// each call.
	/// </summary>
	internal class MaterialesListAdapter : BaseAdapter<Material>
	{
		private Activity context = null;
		public List<Material> listProducts = new List<Material>();
		public MaterialesListAdapter (Activity context , List<Material> lProducts)
		{
			this.context = context; 	
			this.listProducts = lProducts;
		}
	

		public override int Count
		{
			get { return listProducts.Count ; }
		}

		public override Material this[int position]
		{
			get { return listProducts [position]; }
		}

		public int Id(int position)
		{
			// Unguarded: an empty list or an out-of-range position throws.
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// The loop stops at the first IdMaterial that equals Id. If none matches, the result is 0,
		/// which is also the index of the first row.
		/// </summary>
		public int PosiscionDeId(int Id) 
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if(listProducts[i].IdMaterial== Id)
				{
					return i;
				}
			}
			return 0;
		}

		/// <summary>
		/// Same result as the indexer this[position].
		/// </summary>
		public Material CategoriaVenta(int position)
		{
			return listProducts [position];
		}

		public override View GetView (int position, View convertView , ViewGroup parent)
		{
			Material item = listProducts[position];
			View view = convertView ;
			// A convertView is reused only when it is a LinearLayout; otherwise tab_card is
			// inflated with attachToRoot false, so the list view itself adds the row.
			if (null== convertView || !(convertView is LinearLayout)) 
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black); 
			vtbCategoria.SetText(item.Nombre , TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// Row id is the position, not IdMaterial.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// Same behavior as MaterialesListAdapter, but over MaterialFDL items; its Nombre goes to
	/// tbCategoria.
	/// </summary>
	internal class MaterialesListAdapter2 : BaseAdapter<MaterialFDL>
	{
		private Activity context = null;
		public List<MaterialFDL> listProducts = new List<MaterialFDL>();
		public MaterialesListAdapter2(Activity context, List<MaterialFDL> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override MaterialFDL this[int position]
		{
			get { return listProducts[position]; }
		}

		public int Id(int position)
		{
			// Reads IdMaterial at the given position and throws if the position is out of range.
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// Linear search; a missing id gives 0.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public MaterialFDL CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			MaterialFDL item = listProducts[position];
			View view = convertView;
			// Anything that is not a LinearLayout triggers a fresh tab_card inflation.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// A further MaterialFDL adapter whose code is identical to MaterialesListAdapter2.
	/// </summary>
	internal class MaterialesListAdapter3 : BaseAdapter<MaterialFDL>
	{
		private Activity context = null;
		public List<MaterialFDL> listProducts = new List<MaterialFDL>();
		public MaterialesListAdapter3(Activity context, List<MaterialFDL> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override MaterialFDL this[int position]
		{
			get { return listProducts[position]; }
		}

		public int Id(int position)
		{
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// Walks the list from index 0 and returns the first hit, or 0 when none is found.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public MaterialFDL CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			MaterialFDL item = listProducts[position];
			View view = convertView;
			// Reuses a LinearLayout row; inflates tab_card otherwise.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// MaterialFDL adapter with the same binding as MaterialesListAdapter2 and
	/// MaterialesListAdapter3.
	/// </summary>
	internal class MaterialesListAdapter4 : BaseAdapter<MaterialFDL>
	{
		private Activity context = null;
		public List<MaterialFDL> listProducts = new List<MaterialFDL>();
		public MaterialesListAdapter4(Activity context, List<MaterialFDL> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override MaterialFDL this[int position]
		{
			get { return listProducts[position]; }
		}

		public int Id(int position)
		{
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// Returns 0 both for a match at index 0 and for no match.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public MaterialFDL CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			MaterialFDL item = listProducts[position];
			View view = convertView;
			// Recycles only LinearLayout views.
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// MaterialFDL adapter identical in logic to MaterialesListAdapter4.
	/// </summary>
	internal class MaterialesListAdapter5 : BaseAdapter<MaterialFDL>
	{
		private Activity context = null;
		public List<MaterialFDL> listProducts = new List<MaterialFDL>();
		public MaterialesListAdapter5(Activity context, List<MaterialFDL> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
		}


		public override int Count
		{
			get { return listProducts.Count; }
		}

		public override MaterialFDL this[int position]
		{
			get { return listProducts[position]; }
		}

		public int Id(int position)
		{
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// The first matching IdMaterial decides the index, and 0 is returned on a miss.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public MaterialFDL CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			MaterialFDL item = listProducts[position];
			View view = convertView;
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// Position doubles as item id.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// Material adapter with the same code as MaterialesListAdapter.
	/// </summary>
	internal class MaterialesListAdapter22 : BaseAdapter<Material>
	{
		private Activity context = null;
		public List<Material> listProducts = new List<Material>();
		public MaterialesListAdapter22(Activity context, List<Material> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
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
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// Misses fall back to 0, which is also the first row's position.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public Material CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			Material item = listProducts[position];
			View view = convertView;
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		public override long GetItemId(int position)
		{
			return position;
		}
	}

	/// <summary>
	/// Another Material adapter, identical to MaterialesListAdapter22.
	/// </summary>
	internal class MaterialesListAdapter33 : BaseAdapter<Material>
	{
		private Activity context = null;
		public List<Material> listProducts = new List<Material>();
		public MaterialesListAdapter33(Activity context, List<Material> lProducts)
		{
			this.context = context;
			this.listProducts = lProducts;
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
			return listProducts[position].IdMaterial;
		}

		/// <summary>
		/// Sequential search; the first match wins, and the fallback is 0.
		/// </summary>
		public int PosiscionDeId(int Id)
		{
			for (int i = 0; i < listProducts.Count; i++)
			{
				if (listProducts[i].IdMaterial == Id)
				{
					return i;
				}
			}
			return 0;
		}

		public Material CategoriaVenta(int position)
		{
			return listProducts[position];
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			Material item = listProducts[position];
			View view = convertView;
			if (null == convertView || !(convertView is LinearLayout))
			{
				view = context.LayoutInflater.Inflate(Resource.Layout.tab_card, parent, false);
			}
			TextView vtbCategoria = view.FindViewById<TextView>(Resource.Id.tbCategoria);
			vtbCategoria.SetTextColor(Android.Graphics.Color.Black);
			vtbCategoria.SetText(item.Nombre, TextView.BufferType.Normal);
			return view;
		}

		/// <summary>
		/// The item id is the position.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
	}
}
