/*
 * Shows a customer's delivery addresses in a list and routes the user to the screens that edit
 * them. The session object arrives as JSON in the "PruebaDatosMenu" extra and is deserialized. Its
 * client id drives an asynchronous address request, and a progress dialog stays up until the
 * completion handler fills the list. An item tap, the new-address button, Cancel and Back each
 * serialize that same session object back into the same extra key and start the next screen. A
 * failure while filling the list is reported to the service, and a connection alert appears once
 * that report completes.
 */
using System;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using System.Threading;
using System.Timers;
using System.Runtime.Serialization.Json;




using SQLite;
using System.IO;

using CyneTec.IxleLixService;
using Android.Graphics;


namespace CyneTec
{
    [Activity(Label = "Ixlelix.com", MainLauncher = false,ConfigurationChanges = ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Orientation, NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", Icon = "@drawable/icon")]
    public class ScreenDireccionesCliente : Activity
    {
        /// <summary>
        /// Raw text of the incoming extra, replaced by a fixed placeholder when the extra is
        /// missing.
        /// </summary>
        string Datos;

        ProgressDialog aler;
        /// <summary>
        /// Session state shared by every navigation path. Each outgoing screen receives this same
        /// instance serialized, so IdDireccion and ModificarDireccion set here travel with it.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;

        /// <summary>
        /// Service proxy for the address request. The catch block in the completion handler
        /// replaces it with a new instance to send the error report.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        //componentes de el layout
        ListView ListaDireccionesCliente;

        int IdUsuario;
        int IdCliente;

        Button btNuevaDireccion;
        Button btCancelar;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Create your application here
            SetContentView(Resource.Layout.ScreenDireccionesCliente);
              
            Datos = this.Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
             // The string is turned into UTF-16 bytes before parsing. DataContractJsonSerializer
             // detects UTF-8 or UTF-16 from the stream itself.
             var buffer = System.Text.Encoding.Unicode.GetBytes(Datos);
              using (var ms = new MemoryStream(buffer))
              {
                  var deserializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                  datosLoginUsuario = (DatosLoginUsuario)deserializer.ReadObject(ms);
                  ms.Dispose();
              }

             TextView tv = (TextView)this.FindViewById(Resource.Id.tvListadoDeLugaresDeEntrega);
              //Tipo de letra
              Typeface t = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
              tv.SetTypeface(t, TypefaceStyle.Normal); 

              // Both ids are copied once at start. IdCliente builds the address request and
              // IdUsuario the error report.
              IdUsuario = datosLoginUsuario.IdUsuario;
              IdCliente = datosLoginUsuario.IdCliente;

              btNuevaDireccion = (Button)this.FindViewById(Resource.Id.btNuevaDireccionDireccionesCliente);
              btCancelar = (Button)this.FindViewById(Resource.Id.btCancelarDireccionesCliente);


              ListaDireccionesCliente = (ListView)FindViewById(Resource.Id.listViewDireccionesClientesScreenDireccionesCliente);

              proxi = new IxleLixService.IxleLixService();
              proxi.Timeout = 9000;

              // This dialog stays up until the completion handler or the error-report handler
              // hides it, or until OnStop dismisses it.
              aler = ProgressDialog.Show(this, "Direcciones Cliente...", "Buscando direcciones...");
              // The handler is attached before the async call starts, so the completion event has
              // a listener when it fires.
              proxi.ObtenerDireccionesClientesCompleted += new ObtenerDireccionesClientesCompletedEventHandler ((object sender1, ObtenerDireccionesClientesCompletedEventArgs args) => { Proxi_ObtenerDireccionesClientesCompleted(sender1, args); });
              // The first argument is a fixed prefix with the client id appended. The id is also
              // passed on its own.
              proxi.ObtenerDireccionesClientesAsync("<SERVICE_KEY>"+IdCliente.ToString(),IdCliente,true);

              btNuevaDireccion.Click += delegate
              {
                  // The button is disabled to block double taps. OnStop also reads this flag to
                  // decide whether to call Finish.
                  btNuevaDireccion.Enabled = false;
                  // Clears any earlier selection, so the next screen gets address 0 with the
                  // modify flag off. An item tap sends the opposite.
                  datosLoginUsuario.IdDireccion = 0;
                  datosLoginUsuario.ModificarDireccion = false;
                  DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                  String cad;
                  using (MemoryStream ms = new MemoryStream())
                  {
                      ser.WriteObject(ms, datosLoginUsuario);
                      // The serializer's bytes become a string through Encoding.Default. That
                      // string is stored under the same extra key this screen reads on start.
                      cad = System.Text.Encoding.Default.GetString(ms.ToArray());                      
                      ms.Dispose();
                  }

                  Intent intent1 = new Intent(this, typeof(ScreenNuevaModDireccion));
                  intent1.PutExtra("PruebaDatosMenu", cad);
                  StartActivity(intent1);
              };
              btCancelar.Click += delegate
              {
                  // Disabled for the same reason as the new-address button, so OnStop will finish
                  // this screen.
                  btCancelar.Enabled = false;

                  DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                  String cad;
                  using (MemoryStream ms = new MemoryStream())
                  {
                      ser.WriteObject(ms, datosLoginUsuario);
                      cad = System.Text.Encoding.Default.GetString(ms.ToArray());
                      ms.Dispose();
                  }

                  Intent intent1 = new Intent(this, typeof(ScreenModifcarCliente));
                  intent1.PutExtra("PruebaDatosMenu", cad);
                  StartActivity(intent1);
              };              
        }

        /// <summary>
        /// Runs when the address request completes. An empty array leaves the list untouched and
        /// only hides the dialog. Any exception in the try, including one raised while reading the
        /// result, goes to the error report.
        /// </summary>
        void Proxi_ObtenerDireccionesClientesCompleted(object sender, ObtenerDireccionesClientesCompletedEventArgs args)
        {
            try
            {
                if (args.Result.Length != 0)
                {
                    // The adapter keeps the list built from the returned array.
                    // DireccionesClientes_Click later reads listProducts from it by row position.
                    DireccionListAdapter2 listAdapter = new DireccionListAdapter2(this, args.Result.ToList());

                    ListaDireccionesCliente.Adapter = listAdapter;

                    ListaDireccionesCliente.ItemClick += DireccionesClientes_Click;

                    aler.Hide();
                }
                aler.Hide();
            }
            catch (Exception ex)
            {
                // A fresh proxy with a longer timeout sends the error text. Removing the handler
                // before adding it keeps exactly one subscription on this instance.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs after the error report finishes, whatever its outcome. It hides the progress dialog
        /// and asks the user to check the connection. Exceptions here are swallowed, for example
        /// when the screen is already gone.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle("Error");
                alerta.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alerta.SetButton("OK", delegate(object o, DialogClickEventArgs args) { });
                alerta.Show();
            }
            catch { }
        }

        /// <summary>
        /// The row position indexes the adapter's listProducts, for example row 2 selects the third
        /// address returned. That address id and the modify flag set to true are sent to the same
        /// screen the new-address button opens.
        /// </summary>
        public void DireccionesClientes_Click(object sender, AdapterView.ItemClickEventArgs e)
        {
            ListView list1 = (ListView)sender;
            DireccionListAdapter2 adapter2 = (DireccionListAdapter2)list1.Adapter;

            //recuperar datos y se debe enviar a la otra pantalla

            
            datosLoginUsuario.IdDireccion = adapter2.listProducts[e.Position].IdDireccion;
            datosLoginUsuario.ModificarDireccion = true;

            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            String cad;
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                cad = System.Text.Encoding.Default.GetString(ms.ToArray());
                ms.Dispose();
            }

            Intent intent1 = new Intent(this, typeof(ScreenNuevaModDireccion));
            intent1.PutExtra("PruebaDatosMenu", cad);
            StartActivity(intent1);
        }

        /// <summary>
        /// Back behaves like Cancel: it goes to ScreenModifcarCliente with the current session
        /// state, then Finish removes this screen from the stack.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            DataContractJsonSerializer ser1 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            String cad;
            using (MemoryStream ms = new MemoryStream())
            {
                ser1.WriteObject(ms, datosLoginUsuario);
                cad = System.Text.Encoding.Default.GetString(ms.ToArray());
                ms.Dispose();
            }

            Intent intent1 = new Intent(this, typeof(ScreenModifcarCliente));
            intent1.PutExtra("PruebaDatosMenu", cad);
            StartActivity(intent1);

            this.Finish();
        }

        /// <summary>
        /// Runs when another activity covers this one. The dialog is dismissed and set to null, so
        /// the null check in proxi_InsertarErrorAplicacionCompleted skips Hide afterwards.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }
            
            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }

            // Finish is called here only when a button was pressed, meaning the user moved on
            // to another screen.
            if (!btCancelar.Enabled) { this.Finish(); }
            // If neither button was pressed, as after an item tap or when the app goes to the
            // background, the activity is kept.
            if (!btNuevaDireccion.Enabled) { this.Finish(); }
        }
    }
}
