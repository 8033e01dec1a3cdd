/*
 * Runs the Android screen that creates, edits or shows a customer, and saves new customers or
 * leads through an asynchronous web-service proxy. OnCreate deserializes the session object passed
 * as a JSON intent extra and picks one of three modes: edit, create, or read-only. It then starts
 * the requests that fill the route and customer-type spinners and, when editing, the form. Each
 * request has a Completed handler; saving runs local checks, may ask the service whether the
 * customer number or email already exists, and then inserts a customer or a lead, whose handler
 * navigates away. All handlers share the form views, the selected ids and the proxi field, and
 * each move to another app screen re-serializes the session object under the same extra key.
 * OnStop finishes this screen if any of several buttons has been disabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Java.Lang;
using System.Threading;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using Microcharts;
using SkiaSharp;
using Microcharts.Droid;
using Android.Content.PM;
using Android.Graphics;

namespace CyneTec
{
    /// <summary>
    /// ConfigurationChanges lists orientation and keyboard changes, so Android keeps this activity
    /// instance through a rotation instead of recreating it; OnCreate and its service requests are
    /// therefore not repeated when the device turns, and the filled form stays as it is.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenModifcarCliente : Activity
    {
        /// <summary>
        /// The web-service proxy most recently created. Most requests build a new instance and
        /// attach only the handler they need before starting, and a completed call still reaches
        /// the handler attached to its own instance after this field points elsewhere.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Raw result of the automatic-number request, kept as received, including its "-1" answer.
        /// </summary>
        string NoClienteAutomatico;
        /// <summary>
        /// JSON text received in the intent extra "PruebaDatosMenu"; OnCreate deserializes it once
        /// into datosLoginUsuario.
        /// </summary>
        string Datos;
        /// <summary>
        /// Starts as the current local time and anchors the date picker; a picked date replaces it,
        /// and the lead path overwrites it with the parsed birth date before sending it.
        /// </summary>
        private DateTime FechaEntrega;
        /// <summary>
        /// Customer types from the service with a blank entry of id 0 inserted at position 0,
        /// backing the spinnerTipoCliente adapter.
        /// </summary>
        private List<IxleLixService.Combos> ListaTipoClientes;
        /// <summary>
        /// Session object handed between screens; this screen changes Modificar, CITA, IdCliente
        /// and ModuloCredito on it before passing it on.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Copied from the session in OnCreate. IdUsuario goes into nearly every service call; a
        /// nonzero IdCliente together with Modificar selects edit mode.
        /// </summary>
        int IdUsuario;
        int IdCliente;
        /// <summary>
        /// Taken from the session's IdTipoVenta. botonGuardarCliente saves a lead when it is 2 and
        /// a customer for any other value, 0 included.
        /// </summary>
        private int IdCategoria;
        /// <summary>
        /// Customer type id sent with a customer insert; written by the customer-data load and by
        /// the type spinner, and left at 0 while no type is chosen.
        /// </summary>
        private int IdTipoCliente;
        /// <summary>
        /// Route id sent with a customer insert; the route spinner's handler and the customer-data
        /// load both write it, with 0 meaning the blank first entry.
        /// </summary>
        private int IdRuta;
        /// <summary>
        /// Row that holds the customer-type spinner; the price-list flag from the service decides
        /// whether it is shown.
        /// </summary>
        private LinearLayout LayoutTipoCliente;
        private LinearLayout LayoutLabelCreada;
        private LinearLayout LayoutLabelModificada;
        private LinearLayout linearLayout3Menu;
        private EditText tfApellidoPat;
        private EditText tfApellidoMat;
        private EditText tfEmpresa;
        private EditText tfExtencion;
        private EditText tfTelOficina;
        private EditText tfNextel;
        private EditText tfMovil;
        private EditText tfTelCasa2;
        private EditText tfTelCasa;
        private EditText tfNoCliente;
        private EditText tfNombre;
        private EditText tfCorreo;
        private EditText tfFechadNacimiento;
        private Spinner spinnerRuta;
        private Spinner spinnerTipoCliente;
        private Button btGuardar;
        private Button btCancelar;
        private Button btPagosCliente;
        private Button bgHistorialLlamadas;
        private Button btHistorialCitas;
        private Button btDireccionesCliente;
        /// <summary>
        /// Routes from the service with a blank route of id 0 at position 0;
        /// UpdateListaRutasCliente searches it by id.
        /// </summary>
        private List<IxleLixService.Ruta> ListaRutasClientes;
        private Button btLlamarCasa;
        private Button btLlamarCasa2;
        private Button btLlamarMovil;
        private Button btLlamarNextel;
        private Button btLlamarOficina;
        private Button btSolicitudCredito;

        /// <summary>
        /// Order matters here: the session must be deserialized before any id is read from it, and
        /// every view the handlers write to is looked up before the first service request starts.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.CrearCuentaCliente);
            // The previous screen passes the session object serialized as JSON under this key, and
            // each screen opened from here receives it the same way.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // Generar el objeto con los datos del usuario
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes(Datos);
            // Encoding.Unicode gives UTF-16LE bytes, one of the encodings
            // DataContractJsonSerializer detects by itself when it reads from a stream.
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
                ms.Dispose();
            }

            // Only the typeface of the welcome label is set here; this screen does not change its
            // text.
            TextView tvNombreVendedor = FindViewById<TextView>(Resource.Id.Bienvenida);
            Typeface myTypeface = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tvNombreVendedor.SetTypeface(myTypeface, TypefaceStyle.Normal);

            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            IdCategoria = datosLoginUsuario.IdTipoVenta;
            FechaEntrega = DateTime.Now;

            FechaEntrega = (DateTime)DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Local).ToLocalTime();

            btLlamarCasa = FindViewById<Button>(Resource.Id.btLlamarCasa);
            btLlamarCasa2 = FindViewById<Button>(Resource.Id.btLlamarCasa2);
            btLlamarMovil = FindViewById<Button>(Resource.Id.btLlamarMovil);
            btLlamarNextel = FindViewById<Button>(Resource.Id.btLlamarNextel);
            btLlamarOficina = FindViewById<Button>(Resource.Id.btLlamarOficina);

            // Each handler is removed before it is added, so a subscription is never doubled if
            // this code runs again on the same view; every event in this class is wired the same
            // way.
            btLlamarCasa.Click -= BtLlamarCasa_Click;
            btLlamarCasa.Click += BtLlamarCasa_Click;
            btLlamarCasa2.Click -= BtLlamarCasa2_Click;
            btLlamarCasa2.Click += BtLlamarCasa2_Click;
            btLlamarMovil.Click -= BtLlamarMovil_Click;
            btLlamarMovil.Click += BtLlamarMovil_Click;
            btLlamarNextel.Click -= BtLlamarNextel_Click;
            btLlamarNextel.Click += BtLlamarNextel_Click;
            btLlamarOficina.Click -= BtLlamarOficina_Click;
            btLlamarOficina.Click += BtLlamarOficina_Click;

            LayoutTipoCliente = FindViewById<LinearLayout>(Resource.Id.LayoutTipoCliente);
            LayoutLabelModificada = FindViewById<LinearLayout>(Resource.Id.LayoutLabelModificacion);
            LayoutLabelCreada = FindViewById<LinearLayout>(Resource.Id.LayoutLabelCreacion);
            // The created and modified labels start hidden, and nothing else in this screen shows
            // them.
            LayoutLabelCreada.Visibility = ViewStates.Gone;
            LayoutLabelModificada.Visibility = ViewStates.Gone;

            // The birth-date field opens the date picker when it gains focus instead of taking
            // typed text.
            tfFechadNacimiento = FindViewById<EditText>(Resource.Id.tfFechaNac);
            tfFechadNacimiento.FocusChange -= fecha_FocusChange;
            tfFechadNacimiento.FocusChange += fecha_FocusChange;

            // The name and company fields uppercase their text when they lose focus, through
            // Campo_FocusChange.
            tfApellidoPat = FindViewById<EditText>(Resource.Id.tfApPaterno);
            tfApellidoPat.FocusChange -= Campo_FocusChange;
            tfApellidoPat.FocusChange += Campo_FocusChange;

            tfApellidoMat = FindViewById<EditText>(Resource.Id.tfApMaterno);
            tfApellidoMat.FocusChange -= Campo_FocusChange;
            tfApellidoMat.FocusChange += Campo_FocusChange;

            tfEmpresa = FindViewById<EditText>(Resource.Id.tfEmpresa);
            tfEmpresa.FocusChange -= Campo_FocusChange;
            tfEmpresa.FocusChange += Campo_FocusChange;

            // The phone and email fields get no handler here; the email is checked only when
            // saving, and the phone text is only read by the call buttons and the inserts.
            tfExtencion = FindViewById<EditText>(Resource.Id.tfExtencion);

            tfTelOficina = FindViewById<EditText>(Resource.Id.tfTelOficina);

            tfNextel = FindViewById<EditText>(Resource.Id.tfNextel);

            tfMovil = FindViewById<EditText>(Resource.Id.tfCelular);

            tfTelCasa2 = FindViewById<EditText>(Resource.Id.tfTelefono2);

            tfTelCasa = FindViewById<EditText>(Resource.Id.tfTelefono);

            tfNoCliente = FindViewById<EditText>(Resource.Id.tfNoCliente);
            tfNombre = FindViewById<EditText>(Resource.Id.tfNombre);
            tfNombre.FocusChange -= Campo_FocusChange;
            tfNombre.FocusChange += Campo_FocusChange;

            tfCorreo = FindViewById<EditText>(Resource.Id.tfCorreo);

            // Both spinners have no adapter until the route and customer-type responses arrive;
            // the customer-data handler tests for a null adapter for that reason.
            spinnerRuta = FindViewById<Spinner>(Resource.Id.spinnerRuta);
            spinnerTipoCliente = FindViewById<Spinner>(Resource.Id.spinnerTipoCliente);

            // Save button; its Enabled state also tells OnStop whether to finish this screen.
            btGuardar = FindViewById<Button>(Resource.Id.btCrearCuenta);
            linearLayout3Menu = FindViewById<LinearLayout>(Resource.Id.linearLayout3);

            btCancelar = FindViewById<Button>(Resource.Id.btBarraBusquedaOpcion3);
            btPagosCliente = FindViewById<Button>(Resource.Id.btPagosCliente);
            bgHistorialLlamadas = FindViewById<Button>(Resource.Id.btHistorialLlamadas);
            btHistorialCitas = FindViewById<Button>(Resource.Id.btHistorialCitas);
            btDireccionesCliente = FindViewById<Button>(Resource.Id.btDireccionesCliente);
            btSolicitudCredito = FindViewById<Button>(Resource.Id.btSolicitudCredito);

            proxi = new IxleLixService.IxleLixService();
            // Every proxy in this class gets the same 90000 timeout before its call starts.
            proxi.Timeout = 90000;
            proxi.ObtenerRutasEmpresaCompleted -= proxi_ObtenerRutasEmpresaCompleted;
            proxi.ObtenerRutasEmpresaCompleted += proxi_ObtenerRutasEmpresaCompleted;
            // Route and price-list calls are started on the same instance, so the second one carries
            // its own userState. The later branches then replace proxi, and those calls are still
            // handled by the handlers attached here.
            proxi.ObtenerRutasEmpresaAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);

            proxi.Timeout = 90000;
            proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted;
            proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted;
            proxi.ObtenerPreciosPorListaAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "PreciosPorLista");

            // Edit mode needs both a nonzero customer id and the Modificar flag; anything else,
            // including a nonzero IdCliente without Modificar, takes the creation branch below.
            if (IdCliente != 0 && datosLoginUsuario.Modificar == true)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDatosClientesCompleted -= proxi_ObtenerDatosClientesCompleted;
                proxi.ObtenerDatosClientesCompleted += proxi_ObtenerDatosClientesCompleted;
                // Here the id argument is IdCliente rather than IdUsuario.
                // proxi_ObtenerDatosClientesCompleted fills the form and then requests the
                // price-list flag again.
                proxi.ObtenerDatosClientesAsync("YOUR_SERVICE_KEY" + IdCliente.ToString(), IdCliente, true);


            }
            else
            {
                // Creation mode: the navigation bar and save button get the add-style backgrounds,
                // and the button is resized to 64 by 62 density-independent units.
                DisplayMetrics metrics = new DisplayMetrics();
                this.WindowManager.DefaultDisplay.GetMetrics(metrics);

                // getDPI converts these sizes to pixels; at 320 dpi the height is 64 × 320 / 160 =
                // 128 px and the width 62 × 320 / 160 = 124 px.
                int height = getDPI(64, metrics);
                int width = getDPI(62, metrics);

                linearLayout3Menu.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.rectanguloNavegacionMenu));
                btGuardar.SetBackgroundDrawable(this.Resources.GetDrawable(Resource.Drawable.BotonOpcionAgregar));

                btGuardar.LayoutParameters.Height = height;
                btGuardar.LayoutParameters.Width = width;

                // No customer numbers have been saved yet, so the call buttons start disabled.
                btLlamarCasa.Enabled = false;
                btLlamarCasa2.Enabled = false;
                btLlamarMovil.Enabled = false;
                btLlamarNextel.Enabled = false;
                btLlamarOficina.Enabled = false;

                // The automatic customer number decides whether tfNoCliente can be edited; see
                // proxi_ObtenerNoClienteAutomaticoCompleted.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerNoClienteAutomaticoCompleted -= proxi_ObtenerNoClienteAutomaticoCompleted;
                proxi.ObtenerNoClienteAutomaticoCompleted += proxi_ObtenerNoClienteAutomaticoCompleted;
                proxi.ObtenerNoClienteAutomaticoAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);

                // This second price-list request has no userState;
                // proxi_ObtenerPreciosPorListaCompleted runs once for it and once for the request
                // started above.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted;
                proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted;
                proxi.ObtenerPreciosPorListaAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);

                // Screens that need a saved customer are hidden while creating. Because these
                // buttons are also disabled, OnStop finishes this screen whenever it stops in
                // creation mode; the credit button is only hidden.
                btDireccionesCliente.Enabled = false;
                btDireccionesCliente.Visibility = ViewStates.Gone;
                bgHistorialLlamadas.Enabled = false;
                bgHistorialLlamadas.Visibility = ViewStates.Gone;
                btHistorialCitas.Enabled = false;
                btHistorialCitas.Visibility = ViewStates.Gone;
                btPagosCliente.Enabled = false;
                btPagosCliente.Visibility = ViewStates.Gone;
                btSolicitudCredito.Visibility = ViewStates.Gone;
            }

            btGuardar.Click -= BtGuardar_Click;
            btGuardar.Click += BtGuardar_Click;

            btCancelar.Click -= BtCancelar_Click;
            btCancelar.Click += BtCancelar_Click;

            btPagosCliente.Click -= BtPagosCliente_Click;
            btPagosCliente.Click += BtPagosCliente_Click;

            bgHistorialLlamadas.Click -= BgHistorialLlamadas_Click;
            bgHistorialLlamadas.Click += BgHistorialLlamadas_Click;

            btHistorialCitas.Click -= BtHistorialCitas_Click;
            btHistorialCitas.Click += BtHistorialCitas_Click;

            btDireccionesCliente.Click -= BtDireccionesCliente_Click;
            btDireccionesCliente.Click += BtDireccionesCliente_Click;

            btSolicitudCredito.Click -= BtSolicitudCredito_Click;
            btSolicitudCredito.Click += BtSolicitudCredito_Click;

            // Read-only mode: without ModificarCliente an existing customer is shown with its
            // fields, call buttons and route spinner disabled and the save button hidden, while
            // the navigation buttons stay usable.
            if (datosLoginUsuario.ModificarCliente == false && IdCliente != 0)
            {
                tfApellidoMat.Enabled = false;
                tfApellidoPat.Enabled = false;
                tfCorreo.Enabled = false;
                tfExtencion.Enabled = false;
                tfFechadNacimiento.Enabled = false;
                tfMovil.Enabled = false;
                tfNextel.Enabled = false;
                tfNoCliente.Enabled = false;
                tfNombre.Enabled = false;
                tfTelCasa.Enabled = false;
                tfTelCasa2.Enabled = false;
                tfTelOficina.Enabled = false;
                btLlamarCasa.Enabled = false;
                btLlamarCasa2.Enabled = false;
                btLlamarMovil.Enabled = false;
                btLlamarNextel.Enabled = false;
                btLlamarOficina.Enabled = false;
                spinnerRuta.Enabled = false;
                btGuardar.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Passes the session unchanged to the credit-request screen. Unlike the other navigation
        /// buttons it leaves itself enabled, so on its own it gives OnStop no reason to finish this
        /// screen.
        /// </summary>
        private void BtSolicitudCredito_Click(object sender, EventArgs e)
        {
            string Datosj;
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                // The serialized bytes become the string extra under the same key OnCreate reads,
                // so the next screen receives the session object in the same form.
                Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenSolicitudCredito));
            intent.PutExtra("PruebaDatosMenu", Datosj);
            StartActivity(intent);
        }

        /// <summary>
        /// The button is disabled first, so a second tap cannot open the screen again and OnStop
        /// then finishes this screen; the address screen gets the session as it is.
        /// </summary>
        private void BtDireccionesCliente_Click(object sender, EventArgs e)
        {
            btDireccionesCliente.Enabled = false;
            string Datosj;
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenDireccionesCliente));
            intent.PutExtra("PruebaDatosMenu", Datosj);
            StartActivity(intent);
        }

        /// <summary>
        /// CITA is set on the session before serializing it, so the appointment screen receives the
        /// flag; the change also stays on this screen's copy of the session.
        /// </summary>
        private void BtHistorialCitas_Click(object sender, EventArgs e)
        {
            btHistorialCitas.Enabled = false;
            datosLoginUsuario.CITA = true;
            string Datosj;
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenCita));
            intent.PutExtra("PruebaDatosMenu", Datosj);
            StartActivity(intent);
        }

        /// <summary>
        /// Same hand-off as the other navigation buttons, to the call-history screen; disabling the
        /// button makes OnStop finish this screen.
        /// </summary>
        private void BgHistorialLlamadas_Click(object sender, EventArgs e)
        {
            bgHistorialLlamadas.Enabled = false;
            string Datosj;
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenLlamadasCliente));
            intent.PutExtra("PruebaDatosMenu", Datosj);
            StartActivity(intent);
           
        }

        /// <summary>
        /// Same hand-off to the payments screen; the disabled button both blocks a second tap and
        /// makes OnStop finish this screen.
        /// </summary>
        private void BtPagosCliente_Click(object sender, EventArgs e)
        {
            btPagosCliente.Enabled = false;
            string Datosj;
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, datosLoginUsuario);
                Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
            }
            Intent intent = new Intent(this, typeof(ScreenPagosCliente));
            intent.PutExtra("PruebaDatosMenu", Datosj);
            StartActivity(intent);
        }

        /// <summary>
        /// Clears Modificar, then returns to the customer list; when the session came from the
        /// credit module it also clears the customer id and the module flag and returns to the
        /// credit search instead. Disabling btCancelar first makes OnStop finish this screen.
        /// </summary>
        private void BtCancelar_Click(object sender, EventArgs e)
        {
            btCancelar.Enabled = false;
            datosLoginUsuario.Modificar = false;
            if (datosLoginUsuario.ModuloCredito == false)
            {
                string Datosj;
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream ms = new MemoryStream())
                {
                    ser.WriteObject(ms, datosLoginUsuario);
                    Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenClientes));
                intent.PutExtra("PruebaDatosMenu", Datosj);
                StartActivity(intent);
            }
            else
            {
                datosLoginUsuario.IdCliente = 0;
                datosLoginUsuario.ModuloCredito = false;
                string Datosj;
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream ms = new MemoryStream())
                {
                    ser.WriteObject(ms, datosLoginUsuario);
                    Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                }
                Intent intent = new Intent(this, typeof(ScreenBusquedaCredito));
                intent.PutExtra("PruebaDatosMenu", Datosj);
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Disabling save blocks repeated taps while the checks and service calls run; the failure
        /// paths that keep the user on this screen enable it again.
        /// </summary>
        private void BtGuardar_Click(object sender, EventArgs e)
        {
            btGuardar.Enabled = false;
            botonGuardarCliente();
        }

        /// <summary>
        /// Dials the office number directly with ACTION_CALL. Blank text, after trimming, does
        /// nothing, and the untrimmed text goes into the tel: URI.
        /// </summary>
        private void BtLlamarOficina_Click(object sender, EventArgs e)
        {
            if (tfTelOficina.Text.Trim() != "")
            {
                var number = tfTelOficina.Text;
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", number)));
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Same as the office button, for the Nextel number.
        /// </summary>
        private void BtLlamarNextel_Click(object sender, EventArgs e)
        {
            if (tfNextel.Text.Trim() != "")
            {
                var number = tfNextel.Text;
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", number)));
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Same as the office button, for the mobile number.
        /// </summary>
        private void BtLlamarMovil_Click(object sender, EventArgs e)
        {
            if (tfMovil.Text.Trim() != "")
            {
                var number = tfMovil.Text;
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", number)));
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Same as the office button, for the second home number.
        /// </summary>
        private void BtLlamarCasa2_Click(object sender, EventArgs e)
        {
            if (tfTelCasa2.Text.Trim() != "")
            {
                var number = tfTelCasa2.Text;
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", number)));
                StartActivity(intent);
            }
        }

        /// <summary>
        /// Same as the office button, for the first home number.
        /// </summary>
        private void BtLlamarCasa_Click(object sender, EventArgs e)
        {
            if (tfTelCasa.Text.Trim() != "")
            {
                var number = tfTelCasa.Text;
                var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", number)));
                StartActivity(intent);
            }
        }
        /// <summary>
        /// Converts density-independent units to pixels against Android's 160 dpi baseline: size ×
        /// DensityDpi / 160, truncated by integer division. Example: 62 at 240 dpi gives 14880 /
        /// 160 = 93 px; at 160 dpi the size is unchanged.
        /// </summary>
        public static int getDPI(int size, DisplayMetrics metrics)
        {
            return (int)((size * (int)metrics.DensityDpi) / 160);
        }

        /// <summary>
        /// Checks the extension with TelefonoRegex and, when it fails, shows an error and empties
        /// the field. Emptying it raises TextChanged again with blank text, which TelefonoRegex
        /// accepts, so the check does not repeat.
        /// </summary>
        private void TfExtencion_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfExtencion.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfExtencion.Text = "";
            }
        }

        /// <summary>
        /// Same check as the extension handler, for the first home number: anything other than
        /// digits in 1 to 13 character entries clears the field.
        /// </summary>
        private void TfTelCasa_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfTelCasa.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfTelCasa.Text = "";
            }
        }

        /// <summary>
        /// Same check for the second home number.
        /// </summary>
        private void TfTelCasa2_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfTelCasa2.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfTelCasa2.Text = "";
            }
        }

        /// <summary>
        /// Same check for the mobile number; "5551234567" stays, "555 123 4567" is cleared because
        /// of the spaces.
        /// </summary>
        private void TfMovil_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfMovil.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfMovil.Text = "";
            }
        }

        /// <summary>
        /// Same check for the Nextel number.
        /// </summary>
        private void TfNextel_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfNextel.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfNextel.Text = "";
            }
        }

        /// <summary>
        /// Same check for the office number.
        /// </summary>
        private void TfTelOficina_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (!TelefonoRegex(tfTelOficina.Text.Trim()))
            {
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
                tfTelOficina.Text = "";
            }
        }

        /// <summary>
        /// Raised on both gain and loss of focus but acts only on loss: the text is uppercased with
        /// the current culture, so "pérez" becomes "PÉREZ". The view holding focus is read before
        /// the text is replaced and asked for focus again afterwards.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                var focusedView = this.CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();
                if (focusedView != null) focusedView.RequestFocus();
            }
        }
        /// <summary>
        /// On loss of focus, rejects a non-blank number of 9 characters or fewer: "55512345" (8) is
        /// cleared with an error, while "5551234567" (10) is kept. The length counts the untrimmed
        /// text, and focus is restored as in Campo_FocusChange.
        /// </summary>
        private void Telefono_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                var focusedView = this.CurrentFocus;
                if (((EditText)sender).Text.Length <= 9 && ((EditText)sender).Text.Trim() != "")
                {
                    AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                    Mensaje.SetTitle("Error");
                    Mensaje.SetMessage("Ingrese un numero de telefono correcto");

                    Mensaje.SetButton("OK", delegate
                    {
                        return;
                    });

                    Mensaje.Show();
                    ((EditText)sender).Text = "";
                }
                if (focusedView != null) focusedView.RequestFocus();
            }
        }

        /// <summary>
        /// Opens dialog 1, the birth-date picker, when the field gains focus, then drops the focus
        /// so the next tap gains it again and reopens the picker; a failure while clearing focus is
        /// ignored.
        /// </summary>
        private void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                // Managed dialogs are cached per id: OnCreateDialog runs only the first time, so
                // later openings reuse the start date and limit computed then.
                ShowDialog(1);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Builds the dialogs requested through ShowDialog: id 1 is the birth-date picker, id 2 a
        /// 12-hour time picker that writes tfHoraEntrega, and any other id returns null.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog recoger = null;

            switch (tipo)
            {
                // Android's date picker counts months from 0, hence Month - 1. MaxDate is in
                // milliseconds since 1970-01-01 UTC, which DateTime.MinValue.AddYears(1969)
                // produces, so the latest selectable day is ten years before today; opened in year
                // Y, the picker starts in Y − 21 and allows nothing after the same day of Y − 10.
                case 1:
                    //FechaEntrega es el día de hoy su punto de inicio es 21 sus años atrás
                    //no considera meses ni días
                    recoger = new DatePickerDialog(this, (_, args) =>
                    {
                        // The picked date replaces FechaEntrega and is written to the field in the
                        // device's short date format; that text is what the lead path later parses
                        // back.
                        FechaEntrega = args.Date;
                        EditText tvFecha = (EditText)FindViewById(Resource.Id.tfFechaNac);
                        tvFecha.SetText(FechaEntrega.ToShortDateString(), TextView.BufferType.Normal);
                        tvFecha.ClearFocus();
                    },
                                    FechaEntrega.Year - 21, FechaEntrega.Month - 1, FechaEntrega.Day);

                    ((DatePickerDialog)recoger).DatePicker.MaxDate = (long)DateTime.Now.AddYears(-10).ToUniversalTime().Subtract(System.DateTime.MinValue.AddYears(1969)).TotalMilliseconds;
                    break;

                case 2:
                    // Hour and minute become seconds after midnight of FechaEntrega's date: 14:30
                    // gives 14 × 3600 + 30 × 60 = 52200 s, and the field shows the short time.
                    recoger = new TimePickerDialog(this, (_, args) =>
                    {
                        FechaEntrega = FechaEntrega.Date.AddSeconds(
                        args.HourOfDay * 60 * 60 + args.Minute * 60);
                        EditText tvHora = (EditText)FindViewById(Resource.Id.tfHoraEntrega);
                        tvHora.SetText(FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                        tvHora.ClearFocus();
                    }, FechaEntrega.Hour, FechaEntrega.Minute, false);
                    break;

                case 3:
                    //vacio
                    break;
            }
            // ShowDialog is only called with id 1 in this screen.
            return recoger;
        }

        /// <summary>
        /// Runs the save checks in order and stops at the first failure, enabling save again and
        /// saying why. After that it branches on IdCategoria: 2 inserts a lead at once; any other
        /// value saves a customer, checking a typed customer number for duplicates first, otherwise
        /// a non-blank email, otherwise inserting directly. The service answers arrive in the
        /// handlers below, which continue the chain.
        /// </summary>
        private void botonGuardarCliente()
        {
            //Primero se hacen las validaciones
            tfApellidoMat.ClearFocus();
            // These ClearFocus calls make Campo_FocusChange run now on the name fields, so their
            // text is uppercased before it is read for the insert.
            tfApellidoPat.ClearFocus();
            tfExtencion.ClearFocus();
            tfNombre.ClearFocus();

            // The name is the only required field; a blank name stops the save here.
            if (tfNombre.Text.Trim() == "")
            {
                btGuardar.Enabled = true;
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error al crear cliente");
                Mensaje.SetMessage("Ingrese el nombre del cliente");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
            }
            else if (!TestEmailRegex(tfCorreo.Text.Trim()))
            {
               // An email that fails TestEmailRegex stops the save; a blank email passes, because
               // TestEmailRegex accepts it.
               btGuardar.Enabled = true;
               AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
               Mensaje.SetTitle("Error al crear cliente");
               Mensaje.SetMessage("El correo electrónico del cliente no tiene el formato correcto");

               Mensaje.SetButton("OK", delegate
               {
                       return;
               });

               Mensaje.Show();
            }
            else if (TestEmailRegex(tfCorreo.Text.Trim()))
            {
                if (IdCategoria != 0)
                {
                    // Category 2 goes to the lead branch; any other nonzero category saves a
                    // customer.
                    if (IdCategoria != 2)
                    {
                        // A blank number, or one locked after the service supplied it
                        // automatically, needs no duplicate check; a number typed into an editable
                        // field goes to ValidarNoCliente first.
                        if (tfNoCliente.Text.Trim() == "" || !tfNoCliente.Enabled)
                        {
                            // Only a non-blank email is checked for duplicates, with the text
                            // untrimmed; its handler inserts the customer or asks the user first.
                            if(tfCorreo.Text != "")
                            {
                                proxi = new IxleLixService.IxleLixService();
                                proxi.Timeout = 90000;
                                proxi.ValidarCorreoClienteRepetidoCompleted -= proxi_ValidarCorreoClienteRepetidoCompleted;
                                proxi.ValidarCorreoClienteRepetidoCompleted += proxi_ValidarCorreoClienteRepetidoCompleted;
                                proxi.ValidarCorreoClienteRepetidoAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, tfCorreo.Text, IdCliente, true);
                            }
                            else
                            {
                                // Customer insert: the birth date is DateTime.MinValue, the
                                // selected IdTipoCliente and IdRuta go with the form text, and
                                // most numeric and date arguments are followed by true. The same
                                // argument list is repeated in the handlers below.
                                proxi = new IxleLixService.IxleLixService();
                                proxi.Timeout = 90000;
                                proxi.InsertarClienteCompleted -= proxi_InsertarClienteCompleted;
                                proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                                proxi.InsertarClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, this.IdRuta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                            }
                        }
                        else
                        {
                            // The number is sent trimmed, and proxi_ValidarNoClienteCompleted
                            // inserts only when the service reports it unused.
                            proxi = new IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.ValidarNoClienteCompleted -= proxi_ValidarNoClienteCompleted;
                            proxi.ValidarNoClienteCompleted += proxi_ValidarNoClienteCompleted;
                            proxi.ValidarNoClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, tfNoCliente.Text.Trim());
                        }
                    }
                    else
                    {
                        // Leads parse the birth date from the field text using the device culture.
                        // An empty or unparsable field sends DateTime.MinValue, as customers do.
                        DateTime fechaNacimiento;
                        DateTime.TryParse(tfFechadNacimiento.Text.ToString(), out fechaNacimiento);
                        FechaEntrega = fechaNacimiento;
                        // The lead is sent with id 0 and the parsed date;
                        // proxi_InsertarLeadCompleted navigates away when it completes.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarLeadCompleted -= proxi_InsertarLeadCompleted;
                        proxi.InsertarLeadCompleted += proxi_InsertarLeadCompleted;
                        proxi.InsertarLeadAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, 0, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), FechaEntrega, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdUsuario, true, 0, true, 0, true, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true);
                    }
                }
                else
                {
                    // With no category the rule is the same as in the branch above: a typed number
                    // in an editable field is checked for duplicates first.
                    if (tfNoCliente.Text.Trim() == "" || !tfNoCliente.Enabled)
                    {
                        if (tfCorreo.Text != "")
                        {
                            proxi = new IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.ValidarCorreoClienteRepetidoCompleted -= proxi_ValidarCorreoClienteRepetidoCompleted;
                            proxi.ValidarCorreoClienteRepetidoCompleted += proxi_ValidarCorreoClienteRepetidoCompleted;
                            proxi.ValidarCorreoClienteRepetidoAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, tfCorreo.Text, IdCliente, true);
                        }
                        else
                        {
                            proxi = new IxleLixService.IxleLixService();
                            proxi.Timeout = 90000;
                            proxi.InsertarClienteCompleted -= proxi_InsertarClienteCompleted;
                            proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                            proxi.InsertarClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, this.IdRuta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                        }
                    }
                    else
                    {
                        // As in the categorized branch, a typed number is checked before anything
                        // is inserted.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ValidarNoClienteCompleted -= proxi_ValidarNoClienteCompleted;
                        proxi.ValidarNoClienteCompleted += proxi_ValidarNoClienteCompleted;
                        proxi.ValidarNoClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, tfNoCliente.Text.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Completion of every error report: whatever the report's own result, save is enabled
        /// again and a connection error is shown, so each reported failure ends with the form
        /// usable; an exception while showing the alert is swallowed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
                AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                Mensaje.SetTitle("Error");
                Mensaje.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");

                Mensaje.SetButton("OK", delegate
                {
                    return;
                });

                Mensaje.Show();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Leaves the screen after a lead insert and routes the same way Cancel does: to the
        /// customer list normally, or to the credit search, with IdCliente and ModuloCredito
        /// cleared, when the session came from the credit module.
        /// </summary>
        void proxi_InsertarLeadCompleted(object sender, IxleLixService.InsertarLeadCompletedEventArgs e)
        {
            try
            {
                datosLoginUsuario.Modificar = false;
                if (datosLoginUsuario.ModuloCredito == false)
                {
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenClientes));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
                else
                {
                    datosLoginUsuario.IdCliente = 0;
                    datosLoginUsuario.ModuloCredito = false;
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenBusquedaCredito));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
            }
            catch (System.Exception ex)
            {
                // Failures are sent to the service as text;
                // proxi_InsertarErrorAplicacionCompleted2 then tells the user and enables save.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// A failed insert is reported and the screen stays open, with save enabled again by the
        /// report's handler. On success it navigates as Cancel does; btGuardar is still disabled
        /// then, so OnStop finishes this screen.
        /// </summary>
        void proxi_InsertarClienteCompleted(object sender, IxleLixService.InsertarClienteCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + e.Error.ToString());
                    return;
                }
                // Modificar is cleared on the session before it is passed on, as Cancel and Back
                // also do.
                datosLoginUsuario.Modificar = false;
                if(datosLoginUsuario.ModuloCredito == false)
                {
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenClientes));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
                else
                {
                    datosLoginUsuario.IdCliente = 0;
                    datosLoginUsuario.ModuloCredito = false;
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenBusquedaCredito));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// A false result means the email is not yet used, and the customer is inserted at once. A
        /// true result enables save again and asks the user: OK inserts the customer with the same
        /// form values anyway, and Cancel only closes the dialog.
        /// </summary>
        void proxi_ValidarCorreoClienteRepetidoCompleted(object sender, IxleLixService.ValidarCorreoClienteRepetidoCompletedEventArgs e)
        {
            try
            {
                if (e.ValidarCorreoClienteRepetidoResult == false)
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarClienteCompleted -= proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, this.IdRuta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                }
                else
                {
                    btGuardar.Enabled = true;
                    AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                    Mensaje.SetTitle("Error al crear cliente");
                    Mensaje.SetMessage("El correo que ingreso ya existe en la base de datos, desea de todas maneras dar de alta este cliente?");

                    Mensaje.SetButton("OK", delegate
                    {
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarClienteCompleted -= proxi_InsertarClienteCompleted;
                        proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                        proxi.InsertarClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, this.IdRuta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false,false);
                    });

                    // SetButton2 adds the second button, which only closes the dialog and leaves
                    // the form as it is.
                    Mensaje.SetButton2("Cancelar", delegate
                    {
                        return;
                    });

                    Mensaje.Show();
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// A false result means the number is unused, and the insert goes ahead; a true result
        /// keeps the user on the form with save enabled and asks for another number. A typed number
        /// is checked instead of the email, not as well as it.
        /// </summary>
        void proxi_ValidarNoClienteCompleted(object sender, IxleLixService.ValidarNoClienteCompletedEventArgs e)
        {
            try
            {
                if (e.ValidarNoClienteResult == false)
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarClienteCompleted -= proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, this.IdRuta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                }
                else
                {
                    btGuardar.Enabled = true;
                    AlertDialog Mensaje = new AlertDialog.Builder(this).Create();
                    Mensaje.SetTitle("Error al crear cliente");
                    Mensaje.SetMessage("El número de cliente que indico ya existe favor de verificarlo");

                    Mensaje.SetButton("OK", delegate
                    {
                        return;
                    });

                    Mensaje.Show();
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        public bool TestEmailRegex(string emailAddress)
        {
            if(emailAddress.Trim() == "")
            {
                return true;
            }
            string patternStrict = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                  @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))" +
                  @"([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
            Regex reStrict = new Regex(patternStrict);

            // Starts true so the loop can AND each entry's result into it; one failing entry makes
            // the whole value fail.
            bool isStrictMatch = true;

            string[] Correos = emailAddress.Split(new Char[] { ',', ';' });
            if (Correos.Length > 1)
            {
                for (int i = 0; i < Correos.Length; i++)
                {


                    isStrictMatch = isStrictMatch && reStrict.IsMatch(Correos[i].Trim());

                }
            }
            else
            {
                // A single entry is matched as given, without trimming; the save path passes
                // trimmed text.
                isStrictMatch = reStrict.IsMatch(emailAddress);
            }
            return isStrictMatch;
        }

        /// <summary>
        /// Same structure as TestEmailRegex, for phone numbers: blank passes, and each comma- or
        /// semicolon-separated entry must be 1 to 13 digits. "5551234567" passes; "555-1234",
        /// "+525551234567" and any 14-digit number fail.
        /// </summary>
        public bool TelefonoRegex(string emailAddress)
        {
            if (emailAddress.Trim() == "")
            {
                return true;
            }
            string patternStrict = @"^[0-9]{1,13}$";
            Regex reStrict = new Regex(patternStrict);

            bool isStrictMatch = true;

            string[] Telefonos = emailAddress.Split(new Char[] { ',', ';' });
            if (Telefonos.Length > 1)
            {
                for (int i = 0; i < Telefonos.Length; i++)
                {


                    isStrictMatch = isStrictMatch && reStrict.IsMatch(Telefonos[i].Trim());

                }
            }
            else
            {
                isStrictMatch = reStrict.IsMatch(emailAddress);
            }
            return isStrictMatch;
        }

        /// <summary>
        /// "-1" means the service gives no automatic number, so the field stays editable and save
        /// checks the typed number for duplicates. Any other value is shown and locked, which makes
        /// botonGuardarCliente skip that check.
        /// </summary>
        void proxi_ObtenerNoClienteAutomaticoCompleted(object sender, IxleLixService.ObtenerNoClienteAutomaticoCompletedEventArgs e)
        {
            try
            {
                NoClienteAutomatico = e.Result;
                if (e.Result != "-1")
                {
                    tfNoCliente.Text = NoClienteAutomatico;
                    tfNoCliente.Enabled = false;
                }
                else
                {
                    tfNoCliente.Enabled = true;
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Builds the route spinner, with a blank route of id 0 first so position 0 means no route.
        /// The selection handler is attached after the adapter. An IdRuta already set by the
        /// customer-data load is selected here; when the routes arrive first, that load selects it
        /// instead. An empty result leaves the spinner without an adapter.
        /// </summary>
        void proxi_ObtenerRutasEmpresaCompleted(object sender, IxleLixService.ObtenerRutasEmpresaCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    ListaRutasClientes = e.Result.ToList();
                    IxleLixService.Ruta NuevaRuta = new IxleLixService.Ruta();
                    NuevaRuta.IdRuta = 0;
                    NuevaRuta.IdRutaSpecified = true;
                    NuevaRuta.Nombre = "";

                    ListaRutasClientes.Insert(0, NuevaRuta);

                    RutasListAdapter adapter = new RutasListAdapter(this, ListaRutasClientes);

                    spinnerRuta.Adapter = adapter;
                    spinnerRuta.ItemSelected -= UpdateListaRutasCliente;
                    spinnerRuta.ItemSelected += UpdateListaRutasCliente;

                    if (IdRuta != 0)
                    {
                        // PosiscionDeId maps the id to its adapter position; a changed selection
                        // raises ItemSelected, which writes IdRuta again through
                        // UpdateListaRutasCliente.
                        spinnerRuta.SetSelection(adapter.PosiscionDeId(IdRuta));
                    }
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// Stores the chosen route's id in IdRuta, the value the customer insert sends; choosing
        /// the blank first entry gives 0.
        /// </summary>
        public void UpdateListaRutasCliente(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            IxleLixService.Ruta[] Venta = null;
            Spinner spinner = (Spinner)sender;
            RutasListAdapter adapter = (RutasListAdapter)spinner.Adapter;
            // adapter.Id returns the route id at the chosen position.
            IdRuta = adapter.Id(e.Position);

            try
            {
                // ItemSelected is raised on the UI thread, where Activity.RunOnUiThread runs the
                // action at once, so Venta is filled before it is tested below.
                RunOnUiThread(() =>
                {
                    // Keeps the routes whose id equals the selected id, and IdRuta becomes the
                    // first of them.
                    Venta = (from ve in ListaRutasClientes
                             where ve.IdRuta == IdRuta
                             orderby ve.IdRuta.ToString().StartsWith(IdRuta.ToString()) descending
                             select ve).Select(x => x).ToArray();
                });
                // Only routes with an equal id pass the filter, so the first match carries the id
                // already stored; exceptions in this handler are ignored.
                if (Venta.Length > 0)
                {
                    RunOnUiThread(() =>
                    {
                        IdRuta = Venta[0].IdRuta;
                    });
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Fills the form from the first customer returned, then selects the saved type and route
        /// if their spinners already have adapters; otherwise their own loads select them from
        /// IdTipoCliente and IdRuta. A service error is reported through the current proxi; an
        /// empty result leaves the form as it was.
        /// </summary>
        void proxi_ObtenerDatosClientesCompleted(object sender, IxleLixService.ObtenerDatosClientesCompletedEventArgs e)
        {

            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0)
                    {
                        tfNombre.Text = e.Result[0].Nombre;

                        tfNoCliente.Text = e.Result[0].NoCliente;
                        // In edit mode the number field ends editable only when the loaded number
                        // is blank, and a blank number also makes sure the name field is enabled.
                        if (datosLoginUsuario.Modificar == true)
                        {
                            tfNoCliente.Enabled = true;
                        }
                        tfApellidoPat.Text = e.Result[0].Paterno;
                        tfApellidoMat.Text = e.Result[0].Materno;
                        tfCorreo.Text = e.Result[0].Correo;
                        tfTelCasa.Text = e.Result[0].Telefono;
                        tfTelCasa2.Text = e.Result[0].Casa2;
                        tfTelOficina.Text = e.Result[0].Oficina;
                        tfMovil.Text = e.Result[0].Celular;
                        tfNextel.Text = e.Result[0].Nextel;
                        tfExtencion.Text = e.Result[0].Extension;
                        IdTipoCliente = e.Result[0].IdTipoCliente;
                        IdRuta = e.Result[0].IdRuta;

                        CombosListAdapter adapter = (CombosListAdapter)spinnerTipoCliente.Adapter;
                        IdTipoCliente = e.Result[0].IdTipoCliente;
                        if (adapter != null)
                        {
                            spinnerTipoCliente.SetSelection(adapter.PosiscionDeId(e.Result[0].IdTipoCliente));
                        }

                        RutasListAdapter adapter2 = (RutasListAdapter)spinnerRuta.Adapter;
                        IdRuta = e.Result[0].IdRuta;
                        if (adapter2 != null)
                        {
                            spinnerRuta.SetSelection(adapter2.PosiscionDeId(e.Result[0].IdRuta));
                        }

                        if (datosLoginUsuario.Modificar == true)
                        {
                            if(tfNoCliente.Text.Trim() != "")
                            {
                                tfNoCliente.Enabled = false;
                            }
                            else
                            {
                                tfNombre.Enabled = true;
                            }
                        }

                        // Requesting the price-list flag after the data has arrived rebuilds the
                        // type spinner once IdTipoCliente is known, so that handler can select the
                        // saved type.
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted;
                        proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted;
                        proxi.ObtenerPreciosPorListaAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);
                    }
                }
                else
                {
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), Convert.ToInt32(IdUsuario.ToString()), true, "Error Android: " + ex.ToString(), true);
            }
        }

        /// <summary>
        /// A true flag shows the customer-type row and loads the types; false hides the row, so
        /// IdTipoCliente keeps whatever the customer-data load gave it, 0 for a new customer.
        /// </summary>
        void proxi_ObtenerPreciosPorListaCompleted(object sender, IxleLixService.ObtenerPreciosPorListaCompletedEventArgs e)
        {
            try
            {
                if (e.ObtenerPreciosPorListaResult == true)
                {
                    LayoutTipoCliente.Visibility = ViewStates.Visible;
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerTipoClientePorListaPreciosCompleted -= proxi_ObtenerTipoClientePorListaPreciosCompleted;
                    proxi.ObtenerTipoClientePorListaPreciosCompleted += proxi_ObtenerTipoClientePorListaPreciosCompleted;
                    proxi.ObtenerTipoClientePorListaPreciosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);
                }
                else
                {
                    LayoutTipoCliente.Visibility = ViewStates.Gone;
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same pattern as the route spinner: a blank type with id 0 goes first, the handler is
        /// attached after the adapter, and a type already known from the customer data is selected.
        /// With no types returned the spinner is disabled and IdTipoCliente stays as it is.
        /// </summary>
        void proxi_ObtenerTipoClientePorListaPreciosCompleted(object sender, IxleLixService.ObtenerTipoClientePorListaPreciosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    ListaTipoClientes = e.Result.ToList();
                    IxleLixService.Combos NuevaRuta = new IxleLixService.Combos();
                    NuevaRuta.Id = 0;
                    NuevaRuta.IdSpecified = true;
                    NuevaRuta.Nombre = "";

                    ListaTipoClientes.Insert(0, NuevaRuta);

                    CombosListAdapter adapter = new CombosListAdapter(this, ListaTipoClientes);

                    spinnerTipoCliente.Adapter = adapter;
                    spinnerTipoCliente.ItemSelected -= ObtenerTipoClientesCompleted;
                    spinnerTipoCliente.ItemSelected += ObtenerTipoClientesCompleted;

                    if (IdTipoCliente != 0)
                    {
                        spinnerTipoCliente.SetSelection(adapter.PosiscionDeId(IdTipoCliente));
                    }
                }
                else
                {
                    spinnerTipoCliente.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// Stores the chosen type's id in IdTipoCliente, the value the customer insert sends; the
        /// blank first entry gives 0.
        /// </summary>
        public void ObtenerTipoClientesCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                CombosListAdapter adapter = (CombosListAdapter)spinner.Adapter;
                IdTipoCliente = adapter.Id(e.Position);
            }
            catch (System.Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Back works like Cancel, except that this screen then finishes and any exception is shown
        /// as a toast.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                btCancelar.Enabled = false;
                datosLoginUsuario.Modificar = false;
                if (datosLoginUsuario.ModuloCredito == false)
                {
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenClientes));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
                else
                {
                    datosLoginUsuario.IdCliente = 0;
                    datosLoginUsuario.ModuloCredito = false;
                    string Datosj;
                    DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ser.WriteObject(ms, datosLoginUsuario);
                        Datosj = System.Text.Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent intent = new Intent(this, typeof(ScreenBusquedaCredito));
                    intent.PutExtra("PruebaDatosMenu", Datosj);
                    StartActivity(intent);
                }
                // Finish runs after the next screen has been started, so this screen is removed
                // instead of staying below it.
                Finish();
            }
            catch(System.Exception ex)
            { Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show(); }
        }

        /// <summary>
        /// Finishes this screen when any of these buttons is disabled, as a tap that leaves it does
        /// (payments, appointments and addresses are also disabled while creating a customer).
        /// </summary>
        protected override void OnStop()
        {
            // base.OnStop runs first; after that a single disabled button from this list is enough
            // for the screen to finish.
            base.OnStop();
            if (!btCancelar.Enabled)
            {
                Finish();
            }
            if (!btGuardar.Enabled)
            {
                Finish();
            }
            if (!btHistorialCitas.Enabled)
            {
                Finish();
            }
            if (!btDireccionesCliente.Enabled)
            {
                Finish();
            }
            if (!btPagosCliente.Enabled)
            {
                Finish();
            }
        }
    }
}
