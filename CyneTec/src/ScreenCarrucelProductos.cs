/*
 * Shows a gallery of product images for a user-login object received as JSON in the
 * "PruebaDatosMenu" intent extra. OnCreate deserializes that object into datosLoginUsuario, which
 * all later code shares. It then starts DescargarImagenes, which downloads each listed image,
 * wraps it with its product id, name and price, and hands the list to a Gallery through
 * ImagenListAdapter. The cancel button and the back key both serialize datosLoginUsuario back to
 * JSON and open ScreenCatalogoProductos with it under the same extra key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// Because orientation and screen-size changes are declared as handled here, rotating the
    /// device does not recreate the activity, so OnCreate and the downloads do not run again.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class ScreenCarrucelProductos : Activity
    {
        private string Datos;
        private DatosLoginUsuario datosLoginUsuario;
        private List<ImagenesCategorias> ListaImagenesPorCategoria;
        private Button btCancelar;
        
        /// <summary>
        /// DescargarImagenes fills this list in the order of ListaImagenesPorCategoria, leaving out
        /// images whose download failed, and then gives it to the gallery adapter.
        /// </summary>
        private List<DatosImagenesPorCategoria> ListaDatosImagenesPorcategoria; 
        /// <summary>
        /// This field is reassigned for every image, so each list entry is a separate object.
        /// </summary>
        private DatosImagenesPorCategoria datosImagenesPorCategoria; 
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.CarrucelProductos);

            // The same extra key is used when this screen returns to ScreenCatalogoProductos, so
            // the data passes back and forth unchanged.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The JSON string is turned into UTF-16 bytes for the stream that ReadObject reads.
            var bytes = Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream stream = new MemoryStream(bytes))
            {
                DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)jsonSerializer.ReadObject(stream);
                stream.Close();
            }

            // DescargarImagenes reads this field, so it must be set before that call.
            ListaImagenesPorCategoria = datosLoginUsuario.ListaImagenesPorCategoria;

            // The list must exist before DescargarImagenes starts adding to it.
            ListaDatosImagenesPorcategoria = new List<DatosImagenesPorCategoria>(); //creamos la lista de los datos que vamos a enviar 
            // This call is not awaited, so OnCreate carries on and wires up the button while
            // downloads run; the gallery stays empty until the loop ends.
            DescargarImagenes();

            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            // Uses the current datosLoginUsuario to build the same JSON hand-off as OnBackPressed.
            btCancelar.Click += delegate
            {
                string datosJson;
                DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    jsonSerializer.WriteObject(stream, datosLoginUsuario);
                    datosJson = System.Text.Encoding.Default.GetString(stream.ToArray());
                    stream.Close();
                }

                var PruebaInicio = new Intent(this, typeof(ScreenCatalogoProductos));
                PruebaInicio.PutExtra("PruebaDatosMenu", datosJson);
                this.StartActivity(PruebaInicio);
            };

            var orientation = WindowManager.DefaultDisplay.Rotation;
        }

        // Each image is downloaded in turn without blocking the UI thread: the await comes back to
        // it, where the view is built. An image whose download fails is skipped. The gallery gets
        // the list after the last one.
        private async void DescargarImagenes()
        {
            foreach (var item in ListaImagenesPorCategoria)
            {
                WebClient webClient = new WebClient();//descargamos la imagen
                byte[] databytes;
                try
                {
                    // Only a WebException skips the item; the entry is then never added to the
                    // list.
                    databytes = await webClient.DownloadDataTaskAsync(new Uri(item.Ruta.ToString()));
                }
                catch (WebException)
                {
                    continue;
                }
                datosImagenesPorCategoria = new DatosImagenesPorCategoria(this);
                datosImagenesPorCategoria.IdProducto = item.IdProducto; //pasamos el Id del producto a la nueva 
                datosImagenesPorCategoria.Nombre = item.Nombre;
                datosImagenesPorCategoria.Precio = item.Precio;

                // ARGB_8888 uses four bytes per pixel, so a 400×300 image decodes to 480,000
                // bytes.
                BitmapFactory.Options bmfOptions = new BitmapFactory.Options();
                bmfOptions.InDither = true;
                bmfOptions.InPreferQualityOverSpeed = false;
                bmfOptions.InPurgeable = true;
                bmfOptions.InPreferredConfig = Android.Graphics.Bitmap.Config.Argb8888;//Set the Config of the Bitmap  

                Bitmap bm = BitmapFactory.DecodeByteArray(databytes, 0, databytes.Length, bmfOptions);
                ImageView image = new ImageView(this);
                image.SetImageBitmap(bm);
                datosImagenesPorCategoria.Imagen = image;
                bm.Dispose(); //liberamos la memoria de bitmat definitivamente 
                // Entries are added only after decoding, so the list order matches the successful
                // downloads.
                ListaDatosImagenesPorcategoria.Add(datosImagenesPorCategoria);
            }

            ImagenListAdapter imagenListAdapter = new ImagenListAdapter(this, ListaDatosImagenesPorcategoria, false);

            // The gallery is looked up only after every item has been tried, so it gets the list
            // once it is complete.
            Gallery gallery = FindViewById<Gallery>(Resource.Id.galery);
            gallery.Adapter = imagenListAdapter;
        }

        public override void OnBackPressed()
        {
            // The base handler runs first. The data is then serialized as in the cancel handler,
            // and the catalogue is started with it.
            base.OnBackPressed();

            string datosJson;
            DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream stream = new MemoryStream())
            {
                jsonSerializer.WriteObject(stream, datosLoginUsuario);
                datosJson = System.Text.Encoding.Default.GetString(stream.ToArray());
                stream.Close();
            }

            var PruebaInicio = new Intent(this, typeof(ScreenCatalogoProductos));
            PruebaInicio.PutExtra("PruebaDatosMenu", datosJson);
            this.StartActivity(PruebaInicio);
            this.OnDestroy();
        }
        
        protected override void OnStop()
        {
            base.OnStop();

            // btCancelar is assigned in OnCreate, and this check decides on each stop whether
            // OnDestroy is called.
            if (!btCancelar.Enabled)
            {
                this.OnDestroy();
            }
        }
    }
}
