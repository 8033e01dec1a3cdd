/*
 * Supplies product images for a Gallery, one ImageView per item, sizing each one from the
 * intrinsic width of its drawable and from the orientation flag given at construction. Every
 * member catches exceptions and falls back to 0, null or -1.
 */
using System;
using System.Collections.Generic;

using CyneTec;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.OS;
using Environment = Android.OS.Environment;
using Android.Net;


namespace CyneTec
{
    class ImagenListAdapter : BaseAdapter<DatosImagenesPorCategoria>
    {
        Activity context;

        public List<DatosImagenesPorCategoria> listaImagenes;

        bool LandScape;
        public ImagenListAdapter(Activity context, List<DatosImagenesPorCategoria> ListaImagenes, bool landScape)
        {
            try
            {
                this.context = context;
                this.listaImagenes = ListaImagenes;
                LandScape = landScape;
            }
            catch (Exception)
            { }
        }
        public override int Count
        {
            get
            {
                try
                {
                    return this.listaImagenes.Count;
                }
                catch (Exception)
                { return 0; }
            }
        }
        public override DatosImagenesPorCategoria this[int position]
        {
            get
            {
                try
                {
                    return this.listaImagenes[position];
                }
                catch (Exception)
                { return null; }
            }
        }

        public int Id(int position)
        {
            try
            {
                return this.listaImagenes[position].IdProducto;
            }
            catch (Exception)
            { return 0; }
        }

        /// <summary>
        /// Returns the item's own ImageView rather than inflating a layout, so the convertView
        /// passed in is never reused.
        /// </summary>
        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            try
            {
                DatosImagenesPorCategoria item = listaImagenes[position];

                ImageView ImagenView = new Android.Widget.ImageView(context);
                // The ImageView stored on the item is the one returned, so its layout parameters
                // are changed in place on every call.
                ImagenView = item.Imagen;


                Android.Widget.LinearLayout.LayoutParams parametros = new Android.Widget.LinearLayout.LayoutParams(-1, -1);
                parametros.SetMargins(50, 10, 50, 10);

                // Widths from 400 to 1024 are scaled ×2 in landscape or ×1.8 in portrait; wider
                // images wrap their content in landscape or are halved in portrait.
                if (ImagenView.Drawable.IntrinsicWidth >= 400 && ImagenView.Drawable.IntrinsicWidth <= 1024)
                {
                    if (this.LandScape == true)
                    {
                        ImagenView.LayoutParameters = new Gallery.LayoutParams(ImagenView.Drawable.IntrinsicWidth * 2, ImagenView.Drawable.IntrinsicHeight * 2);
                    }
                    else
                    {
                        ImagenView.LayoutParameters = new Gallery.LayoutParams((int)(ImagenView.Drawable.IntrinsicWidth * 1.8), (int)(ImagenView.Drawable.IntrinsicHeight * 1.8));
                    }
                }
                else
            if (this.LandScape == true)
                {
                    ImagenView.LayoutParameters = new Gallery.LayoutParams(-2, -2);
                }
                else
                {
                    ImagenView.LayoutParameters = new Gallery.LayoutParams((int)(ImagenView.Drawable.IntrinsicWidth * .5), (int)(ImagenView.Drawable.IntrinsicHeight * .5));
                }

                // This check runs after the block above and overrides it for narrow images: ×4.3
                // in landscape, ×4 in portrait, so a 300 px wide image becomes 1200 px in
                // portrait.
                if (ImagenView.Drawable.IntrinsicWidth <= 399)
                {
                    if (this.LandScape == true)
                    {
                        ImagenView.LayoutParameters = new Gallery.LayoutParams((int)(ImagenView.Drawable.IntrinsicWidth * 4.3), (int)(ImagenView.Drawable.IntrinsicHeight * 4.3));
                    }
                    else
                    {
                        ImagenView.LayoutParameters = new Gallery.LayoutParams((int)(ImagenView.Drawable.IntrinsicWidth * 4), (int)(ImagenView.Drawable.IntrinsicHeight * 4));
                    }
                }

                // FitXy stretches the image to exactly the computed size, ignoring its aspect
                // ratio.
                ImagenView.SetScaleType(ImageView.ScaleType.FitXy);

                return ImagenView;
            }
            catch (Exception)
            {
                // A missing Drawable or out-of-range position lands here and yields a null view.
                return null;
            }

        }

        public override long GetItemId(int position)
        {
            try
            {
                return position;
            }
            catch (Exception)
            {
                return -1;
            }
        }
    }
}
