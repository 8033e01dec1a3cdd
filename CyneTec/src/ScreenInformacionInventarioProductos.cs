/*
 * Shows the count detail rows of one inventory report in a list. OnCreate rebuilds the session
 * object from the JSON text in the "PruebaDatosMenu" intent extra. It then asks the web service
 * asynchronously for the detail rows of the selected report, count and product, and the completion
 * handler binds the returned rows to the list. The cancel button and the back key both clear the
 * product selection, serialize the session again and start ScreenInventarioPorConteo with it under
 * the same extra key. A touch listener on the list stops its parent from taking over the gesture
 * while a finger is down.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.IO;
using System.Runtime.Serialization.Json;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using ZXing.Mobile;
using CyneTec.IxleLixService;
using Java.IO;
using SQLite;



namespace CyneTec
{
    /// <summary>
    /// Orientation and keyboard changes are listed as handled, so rotating the device keeps this
    /// instance and does not run OnCreate or the service request again.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", NoHistory = false)]
    public class ScreenInformacionInventarioProductos : Activity, View.IOnTouchListener
    {
        //----------
        //---Proxi---
        //----------
        IxleLixService.IxleLixService proxi;

        //----------
        //---Detalle de Inventarios---
        //----------
        ListView ListaDetalleInventarios;
        Button btCancelarDetalleInventarios;
        /// <summary>
        /// Passed to the adapter to format money values: for example 1234.5 renders as "$1,234.50",
        /// and 0 renders as "$0.00".
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";
        int IdUsuario;

        //----------
        //---Lista de Detalle de Inventarios---
        //----------
        List<ReporteInventariosPorConteoDetalle> ListaDetalleReporteInventarios;

        //----------
        //---Datos---
        //----------
        string Datos;
        /// <summary>
        /// Session state received from the previous screen. Its IdUsuario, ObjetoReporteInventario
        /// and IdProductoDetalleInventario drive the request, and it is handed on when leaving.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
    

        //-----------
        //---OnCreate---
        //-----------
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.vista_detalle_inventario_conteo);

            //-------Parametros------
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The text is turned into UTF-16 bytes so the JSON serializer can read it from a
            // stream.
            Byte[] DatosCodificados = System.Text.Encoding.Unicode.GetBytes(Datos);

            using (var EntradaDatos = new System.IO.MemoryStream(DatosCodificados))
            {
                var JsonSerializador = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                // The caller must supply this extra: the fallback text is not JSON, so without it
                // ReadObject throws and OnCreate does not finish.
                datosLoginUsuario = (DatosLoginUsuario)JsonSerializador.ReadObject(EntradaDatos);
            }

            proxi = new IxleLixService.IxleLixService();

            TextView encabezado = (TextView)FindViewById(Resource.Id.textView1);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            encabezado.SetTypeface(tf, Android.Graphics.TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;

            //----------
            //---Botones
            //----------
            btCancelarDetalleInventarios = (Button)FindViewById(Resource.Id.btCancelarInventarioDetalle);

            ListaDetalleInventarios = FindViewById<ListView>(Resource.Id.listaProductosDetalleInventario);
            ListaDetalleInventarios.SetOnTouchListener(this);

            // The proxy timeout is in milliseconds, so a request that takes longer than 9 seconds
            // fails with an error.
            proxi.Timeout = 9000;


            // Removing the handler before adding it keeps at most one subscription. Removing a
            // handler that was never added does nothing.
            proxi.ObtenerReportesInventariosDetalleCompleted -= new ObtenerReportesInventariosDetalleCompletedEventHandler(Proxi_ObtenerReportesInventariosDetalleCompleted);
            proxi.ObtenerReportesInventariosDetalleCompleted += new ObtenerReportesInventariosDetalleCompletedEventHandler(Proxi_ObtenerReportesInventariosDetalleCompleted);

            // Returns at once, and the rows arrive later in
            // Proxi_ObtenerReportesInventariosDetalleCompleted. The first argument is the key text
            // joined with the report id, followed by the report id, the number of counts and the
            // product id, each value followed by true.
            proxi.ObtenerReportesInventariosDetalleAsync("CLAVE_SERVICIO" + datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario.ToString(), datosLoginUsuario.ObjetoReporteInventario.IdReporteInventario, true,datosLoginUsuario.ObjetoReporteInventario.NumConteos, true,datosLoginUsuario.IdProductoDetalleInventario, true);

            btCancelarDetalleInventarios.Click -= BtCancelarDetalleInventarios_Click;
            btCancelarDetalleInventarios.Click += BtCancelarDetalleInventarios_Click;

        }

        /// <summary>
        /// Binds the rows only when the call succeeded and returned at least one row. On an error
        /// or an empty result the list is left as it was, which is empty on first load.
        /// </summary>
        private void Proxi_ObtenerReportesInventariosDetalleCompleted(object sender, ObtenerReportesInventariosDetalleCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        ListaDetalleReporteInventarios = e.Result.ToList();

                        ProductosDetalleInventarioListAdapter adapterProductos = new ProductosDetalleInventarioListAdapter(this, ListaDetalleReporteInventarios,FormatoMoneda);
                        ListaDetalleInventarios.Adapter = adapterProductos;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void BtCancelarDetalleInventarios_Click(object sender, EventArgs e)
        {
            // Cleared before serializing, so the session handed back carries no product selection.
            datosLoginUsuario.IdProductoDetalleInventario = 0;
            string Datos;
            var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var SalidaDatos = new MemoryStream())
            {
                SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
            }
            var nuevaActividad = new Intent(this, typeof(ScreenInventarioPorConteo));
            nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
            // This activity is not finished here, so it stays on the back stack under the count
            // screen.
            this.StartActivity(nuevaActividad);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
        }

        /// <summary>
        /// Down asks the parent not to intercept touch events, and Up lets it intercept again, so
        /// the list keeps the gesture while it scrolls. The event is forwarded to the view itself,
        /// and returning true marks it as consumed.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }
            v.OnTouchEvent(e);

            return true;
        }

        /// <summary>
        /// Shows a connection error dialog whose OK button only closes it. Any exception raised
        /// while building the dialog is swallowed.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                AlertDialog alertaConfirmacion = new AlertDialog.Builder(this).Create();
                alertaConfirmacion.SetTitle("Error");
                alertaConfirmacion.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alertaConfirmacion.SetButton("OK", (o, args) =>
                {
                    return;
                });
                alertaConfirmacion.Show();
            }
            catch { }
        }

        /// <summary>
        /// Does the same work as the cancel button, and then lets the base class finish this
        /// activity.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                datosLoginUsuario.IdProductoDetalleInventario = 0;
                string Datos;
                var SerializadorJson = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (var SalidaDatos = new MemoryStream())
                {
                    SerializadorJson.WriteObject(SalidaDatos, datosLoginUsuario);
                    Datos = System.Text.Encoding.Default.GetString(SalidaDatos.ToArray());
                }

                var nuevaActividad = new Intent(this, typeof(ScreenInventarioPorConteo));
                nuevaActividad.PutExtra("PruebaDatosMenu", Datos);
                this.StartActivity(nuevaActividad);
            }
            catch (Exception ex)
            {
                // On failure the message is shown, and the base call below still runs, so the
                // activity closes without opening the count screen.
                Android.Widget.Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }

            base.OnBackPressed();
        }
        protected override void OnStop()
        {
            base.OnStop();
        }

        //==============
        //---- Metodos y funciones
        //==============


        private void LoadImportStuffForFormFrom(EstadoConfiguracionModuloEscanner data)
        {


        }

        
    }
}
