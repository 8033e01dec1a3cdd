/*
 * Shows a product image that arrives inside a JSON-serialized DatosLoginUsuario and then sends the
 * user on to ScreenAgregarProductos. OnCreate reads the "PruebaDatosMenu" extra, deserializes it
 * into a field, decodes the Base64 ImagenProducto into a bitmap and shows it. The Cancel button
 * and the back button then run the same steps: clear the image, serialize the object back to JSON
 * and start ScreenAgregarProductos under the same extra key. That deserialized object is the state
 * shared between OnCreate and both handlers.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.IO;
using static Android.Views.View;
using Uri = Android.Net.Uri;


namespace CyneTec
{
    [Activity(Label = "Ixlelix.com",
                Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
                 ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden,
                NoHistory = false,
                Icon = "@drawable/icon")]
    public class ScreenImagenProductos : Activity
    {
        /// <summary>
        /// Filled once in OnCreate and later changed and re-sent by the Cancel and back handlers.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        private string Datos;

        private byte[] ImagenArray;
        private ImageView ImagenProducto;
        private Button btCancelar;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.CapturaImagenProducto);
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The string becomes UTF-16 bytes, which the JSON reader detects from the stream, so
            // no encoding is passed to the serializer.
            byte[] dataddd = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var mmmmm = new MemoryStream(dataddd))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(mmmmm);
                mmmmm.Close();
            }
            try
            {
                TextView title = FindViewById<TextView>(Resource.Id.textTitulo);
                Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets,
                                                "roboto/Roboto-Regular.ttf");

                title.SetTypeface(tf, TypefaceStyle.Normal);


                // ImagenProducto holds the picture as Base64 text; Default flags accept standard
                // Base64 with line breaks.
                byte[] imagenenbits = Android.Util.Base64.Decode(datosLoginUsuario.ImagenProducto, Android.Util.Base64Flags.Default);
                App.bitmap = BitmapFactory.DecodeByteArray(imagenenbits, 0, imagenenbits.Length);

                ImagenProducto = FindViewById<ImageView>(Resource.Id.imageView1);
                ImagenProducto.SetImageBitmap(App.bitmap);
                App.bitmap.Dispose();

            }
            catch (Exception e)
            {
                // A failure in the font load, the Base64 decode or the bitmap decode is only
                // logged, so the screen still opens without a picture.
                System.Console.WriteLine("Error:" + e.Message);

            }

            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            btCancelar.Click += delegate
            {

                // Clearing the image before serializing means the outgoing JSON carries no image
                // bytes, only the other fields.
                datosLoginUsuario.ImagenProducto = null; ;
                     //Serializando la informacion de datos para iniciar sesion
                 string datosenviarCarrito;
                    DataContractJsonSerializer ser1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (var ms1 = new MemoryStream())
                    {
                        ser1.WriteObject(ms1, datosLoginUsuario);
                        // The serializer writes the JSON into the memory stream, which is then
                        // turned back into a string for the Intent extra.
                        datosenviarCarrito = Encoding.Default.GetString(ms1.ToArray());
                    }

                Intent MainScreen = new Intent(this, typeof(ScreenAgregarProductos));
                // The key matches the one read in OnCreate, so the receiving screen can
                // deserialize the same DatosLoginUsuario shape.
                MainScreen.PutExtra("PruebaDatosMenu", datosenviarCarrito);
                StartActivity(MainScreen);


            };
        }
        //Evento para controlar el Boton de Atras del Movil
        public override void OnBackPressed()
        {
            try
            {
               
                
                // These steps repeat the Cancel handler, so any change to the outgoing payload
                // must be made in both places.
                datosLoginUsuario.ImagenProducto = null; ;
                //Serializando la informacion de datos para iniciar sesion
                string datosenviarCarrito;
                DataContractJsonSerializer ser1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms1 = new MemoryStream())
                {
                    ser1.WriteObject(ms1, datosLoginUsuario);
                    datosenviarCarrito = Encoding.Default.GetString(ms1.ToArray());
                }

                Intent MainScreen = new Intent(this, typeof(ScreenAgregarProductos));
                MainScreen.PutExtra("PruebaDatosMenu", datosenviarCarrito);
                StartActivity(MainScreen);
                OnDestroy();

            }
            catch (Exception e)
            {
                // Any exception here is shown as a short toast, and the user stays on this screen.
                Toast.MakeText(this, "BackPressed " + e.Message, ToastLength.Short).Show();
            }
        }
        protected override void OnStop()
        {
            base.OnStop();
            // The activity is torn down on stop only when the Cancel button has been disabled.
            if (btCancelar.Enabled == false)
            {
                OnDestroy();
            }

        }



    }
}
