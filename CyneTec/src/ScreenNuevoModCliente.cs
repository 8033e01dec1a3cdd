/*
 * Runs the form for creating or editing a customer or a lead. It reads a JSON-serialized
 * DatosLoginUsuario from the launching intent and uses its TipoCliente, IdCategoria, IdLead,
 * IdCliente and Modificar values to choose which panels to show and which IxleLixService requests
 * to start. Every request is sent on the proxi field with a matching Completed handler attached.
 * Those handlers fill the text fields and spinners, and spinner selections are copied into id
 * fields that the save path later sends. Saving checks the name and email, may ask the server
 * whether the client number or email is already taken, then inserts the record and returns to
 * ScreenVenta with the updated object re-serialized into the same intent extra. Any caught
 * exception is reported through InsertarErrorAplicacion and ends in a connection-error dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using CyneTec;

namespace CyneTec
{
    /// <summary>
    /// Keyboard and orientation changes are listed in ConfigurationChanges, so Android does not
    /// recreate the activity on rotation. Pending asynchronous replies therefore still reach this
    /// instance, and field values such as the selected ids are kept.
    /// </summary>
    [Activity(Label = "Ixlelix.com", MainLauncher = false,NoHistory =false ,Icon = "@drawable/icon", Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen", ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation)]
    public class ScreenNuevoModCliente : Activity
    {
        /// <summary>
        /// Service proxy shared by all requests. Many handlers replace it with a new instance, so a
        /// Completed handler only fires for calls made on the instance it was attached to.
        /// </summary>
        private IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Seeds the date picker and receives the picked date. It starts at the current time, and
        /// the picker opens 21 years earlier than this value.
        /// </summary>
        private DateTime FechaEntrega;
        /// <summary>
        /// Both ids are set by spinner selection or by loaded customer data. Zero matches the blank
        /// placeholder entry at position 0 of each list.
        /// </summary>
        private int IdTipoCliente=0,Ruta;
        /// <summary>
        /// Lead ids come from ObtenerDatosLeads and then follow the user's spinner choices. The
        /// lead insert sends them as they stand, with 0 when nothing was chosen.
        /// </summary>
        private int IdOrigen, IdFase, IdResponsable;
        /// <summary>
        /// Parsed from the birth-date field only when a lead is saved. It is DateTime.MinValue when
        /// that field is empty.
        /// </summary>
        private DateTime FechaNacimiento;
        /// <summary>
        /// Raw JSON text from the "PruebaDatosMenu" extra, kept only until it is deserialized.
        /// </summary>
        private string Datos;
        /// <summary>
        /// Session object received from the previous screen. The insert handlers change it, and the
        /// leave paths re-serialize it for ScreenVenta.
        /// </summary>
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        /// <summary>
        /// Zero means a new lead. After a lead insert it holds the id the server returned.
        /// </summary>
        private int IdLead;
        /// <summary>
        /// The value 2 selects lead behavior and 1 customer behavior; the insert handlers write
        /// these same codes into NombresCliente.TipoCliente.
        /// </summary>
        private int TipoCliente;
        /// <summary>
        /// Copied from IdTipoVenta. The value 2 selects the lead panels and the lead insert, and 0
        /// sends saving straight to the customer path.
        /// </summary>
        private int IdCategoria;
        /// <summary>
        /// Zero means a new customer. It is forced to 0 in the new-customer branch of OnCreate and
        /// replaced by the insert result.
        /// </summary>
        private int IdCliente;
        /// <summary>
        /// True when an existing record is being edited. Together with IdLead and IdCliente it
        /// picks which load request OnCreate sends.
        /// </summary>
        private bool modificar;
        private TextView textViewCreada;
        private TextView textViewModificada;
        private LinearLayout LayoutRuta;
        private LinearLayout LayoutTipoCliente;
        private LinearLayout LayoutResponsable;
        private LinearLayout LayoutOrigen;
        private LinearLayout LayoutFase;
        private LinearLayout LayoutNoCliente;
        private LinearLayout LayoutNacimiento;
        private LinearLayout LayoutLabelCreada;
        private LinearLayout LayoutLabelModificada;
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
        private Spinner spinnerResponsable;
        private Spinner spinnerFase;
        private Spinner spinnerOrigen;
        private Spinner spinnerRuta;
        private Spinner spinnerTipoCliente;
        private Button btGuardar;
        private Button btLlamarCasa;
        private Button btLlamarCasa2;
        private Button btLlamarMovil;
        private Button btLlamarNextel;
        private Button btLlamarOficina;
        private Button btCancelar;
        /// <summary>
        /// Route list bound to spinnerRuta, including the blank IdRuta 0 entry inserted at index 0,
        /// so spinner positions match list indexes.
        /// </summary>
        private List<Ruta> ListaRutasClientes;

        /// <summary>
        /// Builds the whole screen in one pass. It deserializes the session, binds views and
        /// handlers, and starts the route request. It then chooses one load path from the session
        /// flags, locks the form for read-only customers, wires save and cancel, and starts the
        /// price-list request. Most content arrives later in the Completed handlers.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.layout_nuevomod_cliente);
            // When the extra is missing, the fallback text is not JSON, so ReadObject below would
            // throw and OnCreate has no catch around it.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The string is turned into UTF-16 bytes. DataContractJsonSerializer detects UTF-16
            // input by itself, so no encoding needs to be given to it.
            byte[] serializedresult2 = Encoding.Unicode.GetBytes(Datos);
            using (var ms = new MemoryStream(serializedresult2))
            {
                var deserializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)deserializer.ReadObject(ms);
                ms.Dispose();
            }

            TextView tvtitle;
            tvtitle = FindViewById<TextView>(Resource.Id.TvTitulo);
            var typeface = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tvtitle.SetTypeface(typeface, TypefaceStyle.Normal);

            // The session values are copied into fields because the branches below and the save
            // path test them many times. The insert handlers later write new ids back into
            // datosLoginUsuario.
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;
            IdCategoria = datosLoginUsuario.IdTipoVenta;
            IdUsuario = datosLoginUsuario.IdUsuario;
            modificar = datosLoginUsuario.Modificar;
            TipoCliente = datosLoginUsuario.TipoCliente;


            LayoutRuta = FindViewById<LinearLayout>(Resource.Id.LayoutSpinneRuta);
            LayoutTipoCliente = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerTipoCliente);

            LayoutResponsable = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerResponsable);
            LayoutOrigen = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerOrigen);
            LayoutFase = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerFase);
            LayoutNoCliente = FindViewById<LinearLayout>(Resource.Id.LayoutNoCliente);
            LayoutNacimiento = FindViewById<LinearLayout>(Resource.Id.LayoutTvFechaNacimiento);
            LayoutLabelModificada = FindViewById<LinearLayout>(Resource.Id.LayoutLabelModificada);
            LayoutLabelCreada = FindViewById<LinearLayout>(Resource.Id.LayoutLabelCreada);

            // The created and modified labels stay hidden until lead data arrives. Only
            // Proxi_ObtenerDatosLeadsCompleted makes them visible again.
            LayoutLabelCreada.Visibility = ViewStates.Gone;
            LayoutLabelModificada.Visibility = ViewStates.Gone;
            FechaEntrega = DateTime.Now;

            FechaEntrega = DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Utc).ToLocalTime();

            btLlamarCasa = FindViewById<Button>(Resource.Id.btCasaLlamar);
            btLlamarCasa2 = FindViewById<Button>(Resource.Id.btCasaLlamar2);
            btLlamarMovil = FindViewById<Button>(Resource.Id.btMovilLlamar);
            btLlamarNextel = FindViewById<Button>(Resource.Id.btNextelLlamar);
            btLlamarOficina = FindViewById<Button>(Resource.Id.btOficinaLlamar);

            // Each call button starts ActionCall with a tel: URI built from its field, which dials
            // directly instead of opening the dialer. Android needs the CALL_PHONE permission for
            // this. A blank or whitespace-only field does nothing.
            btLlamarCasa.Click += (sender, e) =>
            {
                if (tfTelCasa.Text.Trim() != "")
                {
                    var telefono = tfTelCasa.Text;
                    var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", telefono)));
                    StartActivity(intent);
                }
                return;
            };

            btLlamarCasa2.Click += (sender, e) =>
            {
                if (tfTelCasa2.Text.Trim() != "")
                {
                    var telefono = tfTelCasa2.Text;
                    var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", telefono)));
                    StartActivity(intent);
                }
                return;
            };

            btLlamarMovil.Click += (sender, e) =>
            {
                if (tfMovil.Text.Trim() != "")
                {
                    var telefono = tfMovil.Text;
                    var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", telefono)));
                    StartActivity(intent);
                }
                return;
            };

            btLlamarNextel.Click += (sender, e) =>
            {
                if (tfNextel.Text.Trim() != "")
                {
                    var telefono = tfNextel.Text;
                    var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", telefono)));
                    StartActivity(intent);
                }
                return;
            };

            btLlamarOficina.Click += (sender, e) =>
            {
                if (tfTelOficina.Text.Trim() != "")
                {
                    var telefono = tfTelOficina.Text;
                    var intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse(string.Format("tel:{0}", telefono)));
                    StartActivity(intent);
                }
                return;
            };

            // Focusing the birth-date field opens the date picker, so the date is chosen rather
            // than typed.
            tfFechadNacimiento = FindViewById<EditText>(Resource.Id.etFechaNacimiento);
            tfFechadNacimiento.FocusChange += fecha_FocusChange;

            tfApellidoPat = FindViewById<EditText>(Resource.Id.etApPaterno);
            // Campo_FocusChange upper-cases these name fields when they lose focus.
            tfApellidoPat.FocusChange += Campo_FocusChange;

            tfApellidoMat = FindViewById<EditText>(Resource.Id.etApMaterno);
                tfApellidoMat.FocusChange += Campo_FocusChange;

            tfEmpresa = FindViewById<EditText>(Resource.Id.etEmpresa);
            // Removing the handler before adding it leaves exactly one subscription for the
            // company field.
            tfEmpresa.FocusChange -= Campo_FocusChange;
            tfEmpresa.FocusChange += Campo_FocusChange;

            tfExtencion = FindViewById<EditText>(Resource.Id.etExtencion);
            tfTelOficina = FindViewById<EditText>(Resource.Id.etTelOficina);
            tfNextel = FindViewById<EditText>(Resource.Id.etNextelNumero);
            tfMovil = FindViewById<EditText>(Resource.Id.etCelular);
            tfTelCasa2 = FindViewById<EditText>(Resource.Id.etTelefono2);
            tfTelCasa = FindViewById<EditText>(Resource.Id.etTelefono);
            tfNoCliente = FindViewById<EditText>(Resource.Id.etNoCliente);
            tfNombre = FindViewById<EditText>(Resource.Id.etNombre);
            tfNombre.FocusChange+= Campo_FocusChange;
            tfCorreo = FindViewById<EditText>(Resource.Id.etCorreo);

            spinnerResponsable = FindViewById<Spinner>(Resource.Id.spinnerResponsable);
            spinnerFase = FindViewById<Spinner>(Resource.Id.spinnerFase);
            spinnerOrigen = FindViewById<Spinner>(Resource.Id.spinnerOrigen);
            spinnerRuta = FindViewById<Spinner>(Resource.Id.spinnerRuta);
            spinnerTipoCliente = FindViewById<Spinner>(Resource.Id.spinnerTipoCliente);
            btGuardar = FindViewById<Button>(Resource.Id.btnGuardarcliente);
            textViewCreada = FindViewById<TextView>(Resource.Id.textViewCreada);
            textViewModificada = FindViewById<TextView>(Resource.Id.textViewModificada);
            // The timeout is in milliseconds, so 90000 allows 90 seconds per request.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerRutasEmpresaCompleted += proxi_ObtenerRutasEmpresaCompleted;
            // The route list is requested in every mode, even when the route panel is hidden
            // below.
            proxi.ObtenerRutasEmpresaAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);
           

            // Customer layout: when TipoCliente is 1 or IdCategoria is not 2, the lead-only panels
            // are hidden. Otherwise the route and client-number panels are hidden and the lead
            // panels are shown. proxi_ObtenerPreciosPorListaCompleted may later override these
            // visibilities, because its reply arrives after OnCreate has finished.
            if (TipoCliente == 1 || IdCategoria != 2)
            {
                LayoutResponsable.Visibility = ViewStates.Gone;
                LayoutOrigen.Visibility = ViewStates.Gone;
                LayoutFase.Visibility = ViewStates.Gone;
                LayoutNacimiento.Visibility = ViewStates.Gone;
            }
            else
            {
                LayoutRuta.Visibility = ViewStates.Gone;
                LayoutResponsable.Visibility = ViewStates.Visible;
                LayoutOrigen.Visibility = ViewStates.Visible;
                LayoutFase.Visibility = ViewStates.Visible;
                LayoutNacimiento.Visibility = ViewStates.Visible;
                LayoutNoCliente.Visibility = ViewStates.Gone;
            }

            // Only the first matching case runs. Example: IdLead 0, modificar false and
            // IdCategoria 1 skip the first three cases and land in the new-customer branch. IdLead
            // 5, modificar true and TipoCliente 2 load that lead's data.
            if (IdLead != 0 && modificar && TipoCliente == 2)
            {
                proxi.Timeout = 90000;
                proxi.ObtenerDatosLeadsCompleted += Proxi_ObtenerDatosLeadsCompleted;
                proxi.ObtenerDatosLeadsAsync("SERVICE_KEY"+IdLead.ToString(),IdLead, true, new object());
            }
            else if (IdLead == 0 && !modificar && IdCategoria == 2)
            {
                // New lead: the call buttons are disabled because the phone fields start empty.
                // The three lead lists are requested here, while editing a lead requests them only
                // after its data has arrived.
                btLlamarCasa.Enabled = false;
                btLlamarCasa2.Enabled = false;
                btLlamarMovil.Enabled = false;
                btLlamarNextel.Enabled = false;
                btLlamarOficina.Enabled = false;
                LayoutNoCliente.Visibility = ViewStates.Gone;
                LayoutRuta.Visibility = ViewStates.Gone;
                LayoutResponsable.Visibility = ViewStates.Visible;
                LayoutFase.Visibility = ViewStates.Visible;
                LayoutOrigen.Visibility = ViewStates.Visible;
                LayoutNacimiento.Visibility = ViewStates.Visible;
                proxi.Timeout = 90000;
                proxi.ObtenerResonsablesLeadsCompleted += Proxi_ObtenerResonsablesLeadsCompleted;
                proxi.ObtenerResonsablesLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());
                proxi.Timeout = 90000;
                proxi.ObtenerFasesLeadsCompleted += Proxi_ObtenerFasesLeadsCompleted;
                proxi.ObtenerFasesLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());
                proxi.Timeout = 90000;
                proxi.ObtenerOrigenLeadsCompleted += Proxi_ObtenerOrigenLeadsCompleted;
                proxi.ObtenerOrigenLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());


            }
            else if (IdCliente != 0 && modificar)
            {
                // Editing a customer: proxi_ObtenerDatosClientesCompleted fills the form and then
                // asks for the price-list setting again.
                proxi.Timeout = 90000;
                proxi.ObtenerDatosClientesCompleted += proxi_ObtenerDatosClientesCompleted;
                proxi.ObtenerDatosClientesAsync("SERVICE_KEY"+IdCliente.ToString(),IdCliente, true, new object());
            }
            else if (!modificar && IdLead == 0)
            {
                // New customer: the call buttons are disabled and the server is asked for an
                // automatic client number. proxi_ObtenerNoClienteAutomaticoCompleted either fills
                // and locks the field or leaves it open for typing.
                IdCliente = 0;
                btLlamarCasa.Enabled = false;
                btLlamarCasa2.Enabled = false;
                btLlamarMovil.Enabled = false;
                btLlamarNextel.Enabled = false;
                btLlamarOficina.Enabled = false;
                tfNoCliente.Enabled = true;
                proxi.Timeout = 90000;
                proxi.ObtenerNoClienteAutomaticoCompleted += proxi_ObtenerNoClienteAutomaticoCompleted;
                proxi.ObtenerNoClienteAutomaticoAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());

            }
            else
            {
                // Any other combination also asks for an automatic client number, but keeps
                // IdCliente and the call buttons as they are.
                tfNoCliente.Enabled = true;
                proxi.Timeout = 90000;
                proxi.ObtenerNoClienteAutomaticoCompleted += proxi_ObtenerNoClienteAutomaticoCompleted;
                proxi.ObtenerNoClienteAutomaticoAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());

            }
            // Read-only mode applies only to an existing customer when the session denies editing.
            // Every input and call button is disabled and the save button is hidden. The
            // new-customer branch has already set IdCliente to 0, so that branch never reaches
            // this case.
            if (datosLoginUsuario.ModificarCliente == false && IdCliente != 0)
            {
                tfApellidoMat.Enabled = false;
                tfApellidoPat.Enabled = false;
                tfCorreo.Enabled = false;
                tfExtencion.Enabled = false;
                tfEmpresa.Enabled = false;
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
                spinnerResponsable.Enabled = false;
                spinnerFase.Enabled = false;
                spinnerOrigen.Enabled = false;
                spinnerTipoCliente.Enabled = false;
                btGuardar.Visibility = ViewStates.Gone;
            }
            // Disabling the button blocks a second tap while the request chain runs. Validation
            // failures and proxi_InsertarErrorAplicacionCompleted2 turn it back on, and OnStop
            // finishes the activity while it is still off.
            btGuardar.Click += (sender, e) =>
             {
                 btGuardar.Enabled = false;
                 botonGuardarCliente();
             };

            btCancelar = FindViewById<Button>(Resource.Id.btCancelarCliente);
            // Cancel sends back the session object as received, serialized into the same extra
            // name that OnCreate reads. The button is left disabled so that OnStop finishes this
            // activity once ScreenVenta covers it.
            btCancelar.Click += (sender, e) =>
             {
                 btCancelar.Enabled = false;

                 byte[] serializedresult;
                 DataContractJsonSerializer serializer;
                 using (var ms = new MemoryStream())
                 {
                     serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                     serializer.WriteObject(ms, datosLoginUsuario);
                     serializedresult = ms.ToArray();
                 }
                 string objetSerializado = Encoding.Default.GetString(serializedresult);
                 var intent = new Intent(this, typeof(ScreenVenta));
                 intent.PutExtra("PruebaDatosMenu", objetSerializado);
                 GC.Collect(0, GCCollectionMode.Forced);
                 StartActivity(intent);
             };
            // The price-list reply decides whether the customer-type spinner is shown, and it can
            // also change other panel visibilities.
            proxi.Timeout = 90000;
            proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted;
            proxi.ObtenerPreciosPorListaAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());

        }

        private void TfExtencion_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(TelefonoRegex(tfExtencion.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {


                });
                alertt.Show();
                tfExtencion.Text = "";
            }
        }

        private void TfTelCasa_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TelefonoRegex(tfTelCasa.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {


                });
                alertt.Show();
                tfTelCasa.Text = "";
            }
        }

        private void TfTelCasa2_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TelefonoRegex(tfTelCasa2.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {


                });
                alertt.Show();
                tfTelCasa2.Text = "";
            }
        }

        private void TfMovil_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TelefonoRegex(tfMovil.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {


                });
                alertt.Show();
                tfMovil.Text = "";
            }
        }

        private void TfNextel_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TelefonoRegex(tfNextel.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {
                });
                alertt.Show();
                tfNextel.Text = "";
            }
        }

        private void TfTelOficina_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (TelefonoRegex(tfTelOficina.Text.Trim()) == false)
            {
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("Ingrese un numero de telefono correcto");
                alertt.SetButton("OK", (o, args) =>
                {
                });
                alertt.Show();
                tfTelOficina.Text = "";
            }
        }

        /// <summary>
        /// When an upper-cased field loses focus, its text is converted to upper case. CurrentFocus
        /// is read before the text changes, and focus is then requested again on that view, so
        /// focus stays on the field the user moved to. botonGuardarCliente relies on this by
        /// clearing focus before it reads the names.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // IsFocused is false here only on focus loss, so typing inside the field is never
            // altered.
            if (!((EditText)sender).IsFocused)
            {
                View view = CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();

                if (view != null)
                {
                    view.RequestFocus();
                }
            }
        }

        private void Telefono_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                View view = CurrentFocus;
                if (((EditText)sender).Text.Length <= 9 && ((EditText)sender).Text.Trim() != "")
                {
                    var alertt = new AlertDialog.Builder(this).Create();
                    alertt.SetTitle("Error");
                    alertt.SetMessage("Ingrese un numero de telefono correcto");
                    alertt.SetButton("OK", (o, args) =>
                    {
                    });
                    alertt.Show();
                    ((EditText)sender).Text = "";
                }
                if (view != null)
                {
                    view.RequestFocus();
                }
            }
        }

        /// <summary>
        /// Opening the picker on focus gain and then clearing focus lets a later tap gain focus
        /// again and reopen the picker. Any error from ClearFocus is ignored.
        /// </summary>
        private void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                // Dialog id 1 is built by OnCreateDialog. Android's managed dialogs create the
                // dialog once per id and reuse it, so the starting date is computed only the first
                // time.
                ShowDialog(1);
                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch { }
            }

        }

        /// <summary>
        /// Builds the managed dialog for a given id. Id 1 is the birth-date picker, whose result is
        /// written into the birth-date field.
        /// </summary>
        protected override Dialog OnCreateDialog(int tipo)
        {
            Dialog d = null;
            switch (tipo)
            {
                case 1:
                    // The picker's selection callback stores the date in FechaEntrega and writes
                    // it as a short date string. The save path later reads the same text back with
                    // Convert.ToDateTime.
                    DatePickerDialog datePickerDialog =
                           new DatePickerDialog(this,
                                                    delegate(object o, DatePickerDialog.DateSetEventArgs args)
                                                    {
                                                        FechaEntrega = args.Date;
                                                        EditText et = FindViewById<EditText>(Resource.Id.etFechaNacimiento);
                                                        et.SetText(FechaEntrega.ToShortDateString(),
                                                                          TextView.BufferType.Normal);
                                                        et.ClearFocus();
                                                    },
                                                    FechaEntrega.Date.Year-21,
                                                    FechaEntrega.Date.Month-1,
                                                    FechaEntrega.Date.Day);
                    // The latest date that can be picked is ten years before now.
                    DateTime mindate = DateTime.Now;                    
                                                  
                    mindate = mindate.AddYears(-10);
                    mindate = mindate.ToUniversalTime();                    
                    // DateTime.MinValue is year 1, so adding 1969 years gives 1 January 1970. The
                    // difference in milliseconds is the Unix-epoch time that DatePicker.MaxDate
                    // expects, computed from the UTC value.
                    datePickerDialog.DatePicker.MaxDate = (long)(mindate).Subtract(DateTime.MinValue.AddYears(1969)).TotalMilliseconds;
                    d = datePickerDialog;
                    break;
                case 2:
                    TimePickerDialog timePickerDialog =
                        new TimePickerDialog(this, delegate(object o, TimePickerDialog.TimeSetEventArgs args)
                        {
                            FechaEntrega = (FechaEntrega.Date).AddSeconds((double)args.HourOfDay * 60 * 60 + args.Minute * 60);
                            EditText et = FindViewById<EditText>(Resource.Id.etHoraCliente);
                            et.SetText(FechaEntrega.ToShortTimeString(), TextView.BufferType.Normal);
                            et.ClearFocus();
                        }, FechaEntrega.Hour, FechaEntrega.Minute, false);
                    break;
                case 3:
                    break;
                default:
                    break;


            }

            return d;
        }

        /// <summary>
        /// Saves the form by starting a chain of service calls. Leads are inserted directly.
        /// Customers go through a client-number check or a duplicate-email check, or are inserted
        /// directly when neither applies. Each path ends in an insert handler that leaves for
        /// ScreenVenta, or in a dialog that turns the save button back on.
        /// </summary>
        private void botonGuardarCliente()
        {
            // Clearing focus fires Campo_FocusChange, so the name fields are upper-cased before
            // they are read and sent.
            tfApellidoMat.ClearFocus();
            tfApellidoPat.ClearFocus();
            tfExtencion.ClearFocus();
            tfNombre.ClearFocus();
            // A blank or whitespace-only name stops the save and shows an error. The button is
            // re-enabled so the user can try again.
            if (tfNombre.Text.Trim() == "")
            {
                btGuardar.Enabled = true;
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error al crear cliente");
                alertt.SetMessage("Ingrese el nombre del cliente");
                alertt.SetButton("OK", (o, args) =>
                {
                });
                alertt.Show();

                return;
            }
            // TestEmailRegex accepts an empty field, so the email is optional. A malformed address
            // stops the save in the same way as a missing name.
            if (TestEmailRegex(tfCorreo.Text.Trim()) == false)
            {
                btGuardar.Enabled = true;
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error al crear cliente");
                alertt.SetMessage("El correo electrónico del cliente no tiene el formato correcto");
                alertt.SetButton("OK", (o, args) =>
                {
                });
                alertt.Show();

                return;
            }
            // A fresh proxy is created so that the Completed handlers attached below belong only
            // to this save attempt.
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            if (IdCategoria != 0)
            {
                // The lead insert is chosen when the category is 2 or the session type is 2. Any
                // other non-zero category follows the customer path below.
                if (IdCategoria == 2 || TipoCliente == 2) //Lead
                {
                    proxi.Timeout = 90000;
                    // The text was written with ToShortDateString in the picker callback, and
                    // Convert.ToDateTime reads it back using the current culture. An empty field
                    // sends DateTime.MinValue.
                    if (tfFechadNacimiento.Text != "")
                        FechaNacimiento = System.Convert.ToDateTime(tfFechadNacimiento.Text);
                    else
                    {
                        FechaNacimiento = DateTime.MinValue;
                    }
                    proxi.InsertarLeadCompleted += proxi_InsertarLeadCompleted;
                    // IdLead is 0 for a new lead or the loaded lead's id when editing. The ids
                    // from the lead spinners are sent together with the text fields.
                    proxi.InsertarLeadAsync("SERVICE_KEY"+IdUsuario.ToString(), IdUsuario, true, IdLead, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), FechaNacimiento, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                            IdResponsable, true, IdFase, true, IdOrigen, true, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, IdTipoCliente, true);


                }
                else
                {
                    // When the number field is empty, or disabled because the server filled it,
                    // the number is not checked. The email is checked instead, or the record is
                    // inserted directly when the email is empty.
                    if (tfNoCliente.Text.Trim() == "" || tfNoCliente.Enabled == false)
                    {
                        if (tfCorreo.Text != "")
                        {
                            proxi.Timeout = 90000;
                            proxi.ValidarCorreoClienteRepetidoCompleted += proxi_ValidarCorreoClienteRepetidoCompleted;
                            proxi.ValidarCorreoClienteRepetidoAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, tfCorreo.Text, IdCliente, true);
                        }
                        else
                        {
                            proxi.Timeout = 90000;
                            proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                            // IdCliente is 0 for a new customer or the loaded customer's id when
                            // editing. Ruta and IdTipoCliente come from spinner selection or from
                            // loaded data.
                            proxi.InsertarClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                                 IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, Ruta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false,false);
                        }

                    }
                    else
                    {
                        // A number typed by the user is first checked on the server.
                        // proxi_ValidarNoClienteCompleted inserts the record only when the number
                        // is free.
                        proxi.Timeout = 90000;
                        proxi.ValidarNoClienteCompleted += proxi_ValidarNoClienteCompleted;
                        proxi.ValidarNoClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, tfNoCliente.Text.Trim());
                    }
                }
            }
            else
            {
                // Category 0 uses the same customer logic as the non-lead case above.
                if (tfNoCliente.Text.Trim() == "" || tfNoCliente.Enabled == false)
                {
                    if (tfCorreo.Text != "")
                    {
                        proxi.Timeout = 90000;
                        proxi.ValidarCorreoClienteRepetidoCompleted += proxi_ValidarCorreoClienteRepetidoCompleted;
                        proxi.ValidarCorreoClienteRepetidoAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, tfCorreo.Text, IdCliente, true);
                    }
                    else
                    {
                        proxi.Timeout = 90000;
                        proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                        proxi.InsertarClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                             IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, Ruta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false,false);
                    }

                }
                else
                {
                    proxi.Timeout = 90000;
                    proxi.ValidarNoClienteCompleted += proxi_ValidarNoClienteCompleted;
                    proxi.ValidarNoClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, tfNoCliente.Text.Trim());
                }
            }
        }

        /// <summary>
        /// Fills the form from the first lead in the reply. An empty array, or a failed call whose
        /// Result property rethrows its error, lands in the catch and ends in the connection-error
        /// dialog.
        /// </summary>
        void Proxi_ObtenerDatosLeadsCompleted(object sender, ObtenerDatosLeadsCompletedEventArgs e)
        {
            try
            {
                // A fresh proxy is created for the three list requests made at the end of this
                // handler.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.Timeout = 90000;
                tfNombre.Text = e.Result[0].Nombre;
                tfApellidoPat.Text = e.Result[0].Paterno;
                tfApellidoMat.Text = e.Result[0].Materno;
                tfCorreo.Text = e.Result[0].Correo;
                tfTelCasa.Text = e.Result[0].Telefono;
                tfTelCasa2.Text = e.Result[0].Casa2;
                tfTelOficina.Text = e.Result[0].Oficina;
                tfMovil.Text = e.Result[0].Celular;
                tfNextel.Text = e.Result[0].Nextel;
                tfExtencion.Text = e.Result[0].Extension;
                LayoutNacimiento.Visibility = ViewStates.Visible;
                LayoutNoCliente.Visibility = ViewStates.Gone;
                LayoutResponsable.Visibility = ViewStates.Visible;
                tfFechadNacimiento.Text = e.Result[0].FechaNacimiento.ToShortDateString();
                LayoutLabelCreada.Visibility = ViewStates.Visible;
                LayoutLabelModificada.Visibility = ViewStates.Visible;
                textViewCreada.Text = "Creada: " + e.Result[0].Creado;
                textViewModificada.Text = "Modificado: " + e.Result[0].Modificado;
                // The lead's ids are stored before the lists are requested. When the responsable,
                // phase and origin lists arrive, their handlers can then select these ids.
                IdLead = e.Result[0].IdLead;
                IdOrigen = e.Result[0].IdOrigen;
                IdResponsable = e.Result[0].IdResonsable;
                IdFase = e.Result[0].IdFase;
                IdTipoCliente = e.Result[0].IdTipoCliente;
                tfNombre.Enabled = true;
                // The three list replies may arrive in any order, and each one fills only its own
                // spinner.
                proxi.ObtenerResonsablesLeadsCompleted += Proxi_ObtenerResonsablesLeadsCompleted;
                proxi.ObtenerResonsablesLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true);             
                proxi.Timeout = 90000;
                proxi.ObtenerFasesLeadsCompleted += Proxi_ObtenerFasesLeadsCompleted;
                proxi.ObtenerFasesLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());
                proxi.Timeout = 90000;
                proxi.ObtenerOrigenLeadsCompleted += Proxi_ObtenerOrigenLeadsCompleted;
                proxi.ObtenerOrigenLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),System.Convert.ToInt32(IdUsuario.ToString()), true, "Error Android: " + es.ToString(), true);

            }
        }

        /// <summary>
        /// Binds the responsable spinner. A blank entry with Id 0 is inserted at position 0 so that
        /// "no selection" matches an id of 0. An empty reply disables the spinner instead.
        /// </summary>
        void Proxi_ObtenerResonsablesLeadsCompleted(object sender, ObtenerResonsablesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {

                    Combos all = new Combos();
                    all.Id = 0;
                    all.IdSpecified = true;
                    all.Nombre = "";

                    List<Combos> agenteList = e.Result.ToList();
                    agenteList.Insert(0, all);
                    var agenteslistadapter = new CombosListAdapter(this, agenteList);
                    spinnerResponsable.Adapter = agenteslistadapter;
                    // The ItemSelected handler copies the chosen entry's id into IdResponsable,
                    // and the lead insert later sends that value.
                    spinnerResponsable.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ObtenerResponsableCompleted);
                    // If lead data set IdResponsable before this list arrived, PosiscionDeId finds
                    // its position and that entry is selected.
                    if (IdResponsable != 0)
                    {
                        spinnerResponsable.SetSelection(agenteslistadapter.PosiscionDeId(IdResponsable));

                    }
                }
                else
                {
                    spinnerResponsable.Enabled = false;
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }

        }

        /// <summary>
        /// Binds the origin spinner with a blank Id 0 entry at the top. If IdOrigen was already
        /// loaded, that entry is selected. This reply can arrive more than once, because the
        /// customer-type handler also requests the origin list.
        /// </summary>
        void Proxi_ObtenerOrigenLeadsCompleted(object sender, ObtenerOrigenLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {

                    Combos all = new Combos();
                    all.Id = 0;
                    all.IdSpecified = true;
                    all.Nombre = "";

                    List<Combos> agenteList = e.Result.ToList();

                    agenteList.Insert(0, all);
                    var agenteslistadapter = new CombosListAdapter(this, agenteList);
                    spinnerOrigen.Adapter = agenteslistadapter;
                    spinnerOrigen.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ObtenerOrigenCompleted);
                    if (IdOrigen != 0)
                    {
                        spinnerOrigen.SetSelection(agenteslistadapter.PosiscionDeId(IdOrigen));
                    }
                }
                else
                {
                    spinnerOrigen.Enabled = false;
                }
            }

            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// Binds the phase spinner in the same way: a blank Id 0 entry first, then the loaded
        /// IdFase selected when it is non-zero.
        /// </summary>
        void Proxi_ObtenerFasesLeadsCompleted(object sender, ObtenerFasesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {

                    Combos all = new Combos();
                    all.Id = 0;
                    all.IdSpecified = true;
                    all.Nombre = "";

                    List<Combos> agenteList = e.Result.ToList();
                    agenteList.Insert(0, all);
                    var agenteslistadapter = new CombosListAdapter(this, agenteList);
                    spinnerFase.Adapter = agenteslistadapter;
                    spinnerFase.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ObtenerFaseCompleted);
                    if (IdFase != 0)
                    {
                        spinnerFase.SetSelection(agenteslistadapter.PosiscionDeId(IdFase));
                    }

                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// Maps the selected position back to an id through the adapter. Any exception, such as an
        /// adapter of another type, is ignored and the previous id is kept.
        /// </summary>
        private void ObtenerResponsableCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                var spinerAux = (Spinner)sender;
                var sa = (CombosListAdapter)spinerAux.Adapter;
                this.IdResponsable = sa.Id(e.Position);
            }
            catch (Exception er)
            {
                return;
            }

        }

        /// <summary>
        /// Copies the selected origin id into IdOrigen through the adapter's Id lookup.
        /// </summary>
        private void ObtenerOrigenCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                var spinerAux = (Spinner)sender;
                var sa = (CombosListAdapter)spinerAux.Adapter;
                this.IdOrigen = sa.Id(e.Position);
            }
            catch (Exception er)
            {
                return;
            }

        }

        /// <summary>
        /// Copies the selected phase id into IdFase through the adapter's Id lookup.
        /// </summary>
        public void ObtenerFaseCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                var spinerAux = (Spinner)sender;
                var sa = (CombosListAdapter)spinerAux.Adapter;
                this.IdFase = sa.Id(e.Position);
            }
            catch (Exception er)
            {
                return;
            }

        }

        /// <summary>
        /// Handles the automatic client number. A real number fills the field and disables it, so
        /// the save path skips the number check. The reply "-1" leaves the field enabled for a
        /// number typed by hand.
        /// </summary>
        void proxi_ObtenerNoClienteAutomaticoCompleted(object sender, ObtenerNoClienteAutomaticoCompletedEventArgs e)
        {
            try
            {

                if (e.Result != "-1")
                {
                    tfNoCliente.Text = e.Result.ToString();
                    tfNoCliente.Enabled = false;
                }
                else
                {
                    tfNoCliente.Enabled = true;
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());


            }
        }

        /// <summary>
        /// Runs when an error report finishes, whether or not the report itself succeeded. It turns
        /// the save button back on and shows one general connection-error message. Every caught
        /// exception in this activity ends here, including an empty result.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
                var alertt = new AlertDialog.Builder(this).Create();
                alertt.SetTitle("Error");
                alertt.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alertt.SetButton("OK", (o, args) =>
                {
                });
                alertt.Show();
            }
            catch { }
        }

        /// <summary>
        /// Handles a successful lead insert. It stores the new id, adds the full name with
        /// TipoCliente 2 to the shared ListaNombresCliente, clears Modificar and returns to
        /// ScreenVenta. The save button stays disabled, so OnStop finishes this screen.
        /// </summary>
        void proxi_InsertarLeadCompleted(object sender, InsertarLeadCompletedEventArgs e)
        {
            try
            {
                IdLead = e.InsertarLeadResult;
                NombresCliente n = new NombresCliente();
                n.AgenteVentas = 0;
                n.AgenteVentasSpecified = true;
                n.IdCliente = IdLead;
                n.IdClienteSpecified = true;
                string NombreCompleto = tfNombre.Text + " " + tfApellidoPat.Text + " " + tfApellidoMat.Text;
                n.Nombre = NombreCompleto;
                n.TipoCliente = 2;
                n.TipoClienteSpecified = true;
                // ListaNombresCliente is reached through the type name rather than the instance,
                // so the new entry goes into a list shared by every screen that uses it.
                DatosLoginUsuario.ListaNombresCliente.Add(n);
                datosLoginUsuario.IdLead = IdLead;
                // Modificar is cleared so that the session passed on no longer asks for edit mode.
                datosLoginUsuario.Modificar = false;
                byte[] serializedresult;
                DataContractJsonSerializer serializer;
                using (var ms = new MemoryStream())
                {
                    serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    serializer.WriteObject(ms, datosLoginUsuario);
                    serializedresult = ms.ToArray();
                }
                string objetSerializado = Encoding.Default.GetString(serializedresult);
                var intent = new Intent(this, typeof(ScreenVenta));
                intent.PutExtra("PruebaDatosMenu", objetSerializado);
                GC.Collect(0, GCCollectionMode.Forced);
                StartActivity(intent);
            }
            catch (Exception er)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + er.ToString());

            }
        }

        /// <summary>
        /// Handles a successful customer insert in the same way as the lead insert. The difference
        /// is that it stores IdCliente and adds the name with TipoCliente 1.
        /// </summary>
        void proxi_InsertarClienteCompleted(object sender, InsertarClienteCompletedEventArgs e)
        {
            try
            {
                IdCliente = e.InsertarClienteResult;
                NombresCliente n = new NombresCliente();
                n.AgenteVentas = 0;
                n.AgenteVentasSpecified = true;
                n.IdCliente = IdCliente;
                n.IdClienteSpecified = true;
                string NombreCompleto = tfNombre.Text + " " + tfApellidoPat.Text + " " + tfApellidoMat.Text;
                n.Nombre = NombreCompleto;
                n.TipoCliente = 1;
                n.TipoClienteSpecified = true;
                DatosLoginUsuario.ListaNombresCliente.Add(n);
                datosLoginUsuario.IdCliente = IdCliente;
                datosLoginUsuario.Modificar = false;
                byte[] serializedresult;
                DataContractJsonSerializer serializer;
                using (var ms = new MemoryStream())
                {
                    serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    serializer.WriteObject(ms, datosLoginUsuario);
                    serializedresult = ms.ToArray();
                }
                string objetSerializado = Encoding.Default.GetString(serializedresult);
                var intent = new Intent(this, typeof(ScreenVenta));
                intent.PutExtra("PruebaDatosMenu", objetSerializado);
                GC.Collect(0, GCCollectionMode.Forced);
                StartActivity(intent);
            }
            catch (Exception er)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + er.ToString());

            }
        }

        /// <summary>
        /// A false result means the email is not yet registered, so the customer is inserted at
        /// once. Otherwise a non-cancelable dialog lets the user insert anyway with OK, or stop
        /// with Cancelar. The save button is re-enabled before the dialog opens.
        /// </summary>
        void proxi_ValidarCorreoClienteRepetidoCompleted(object sender, ValidarCorreoClienteRepetidoCompletedEventArgs e)
        {
            try
            {
                // The new proxy is also used by the OK button's lambda, so the insert's Completed
                // handler is attached to the same instance the call is made on.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                if (e.ValidarCorreoClienteRepetidoResult == false)
                {
                    proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                         IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, Ruta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                }
                else
                {
                    btGuardar.Enabled = true;
                    var alertt = new AlertDialog.Builder(this).Create();
                    alertt.SetTitle("Error al crear cliente");
                    // The dialog cannot be dismissed with back or an outside touch, so one of its
                    // two buttons has to be chosen.
                    alertt.SetCancelable(false);
                    alertt.SetCanceledOnTouchOutside(false);
                    alertt.SetMessage("El correo que ingreso ya existe en la base de datos, desea de todas maneras dar de alta este cleinte?");
                    alertt.SetButton("OK", (o, args) =>
                    {
                        proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                        proxi.InsertarClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                        IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, Ruta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                    });
                    alertt.SetButton2("Cancelar", (o, args) =>
                    {


                    });
                    alertt.Show();
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// A false result means no customer has this number yet, so the insert goes ahead. A true
        /// result shows an error and turns the save button back on, and the user can then change
        /// the number.
        /// </summary>
        void proxi_ValidarNoClienteCompleted(object sender, ValidarNoClienteCompletedEventArgs e)
        {
            try
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                if (e.ValidarNoClienteResult == false)
                {
                    proxi.InsertarClienteCompleted += proxi_InsertarClienteCompleted;
                    proxi.InsertarClienteAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, IdCliente, true, tfNombre.Text, tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), DateTime.MinValue, true, tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text,
                                        IdTipoCliente, true, tfNoCliente.Text, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, 0, true, Ruta, true, 0, true, tfEmpresa.Text, "", "", "", "", false, false, "", false, false);
                }
                else
                {
                    btGuardar.Enabled = true;
                    var alertt = new AlertDialog.Builder(this).Create();
                    alertt.SetTitle("Error al crear cliente");
                    alertt.SetMessage("El número de cliente que indico ya existe, favor de verificarlo");
                    alertt.SetButton("OK", (o, args) =>
                    {
                    });
                    alertt.Show();
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// Regex to validate email addresses. Multiple email addresses must be delimited with
        /// a comma or semicolon.
        /// </summary>
        public bool TestEmailRegex(string emailAddress)
        {
            // An empty or whitespace-only input counts as valid, which makes the email field
            // optional.
            if (emailAddress.Trim() == "")
            {
                return true;
            }
            string patternStrict = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                        @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\" +
                        @".)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
            System.Text.RegularExpressions.Regex reStrict = new System.Text.RegularExpressions.Regex(patternStrict);

            string[] emailAddressArray = emailAddress.Split(new char[] { ',', ';' });
            bool isValidEmailAddress = true;
            if (emailAddressArray.Length > 1)
            {
                for (int i = 0; i < emailAddressArray.Length; i++)
                {
                    isValidEmailAddress = (isValidEmailAddress && reStrict.IsMatch(emailAddressArray[i].Trim()));
                }
            }
            else
            {
                // With one address and no separator, the whole string is matched as given. The
                // callers pass it already trimmed.
                isValidEmailAddress = reStrict.IsMatch(emailAddress);
            }
            return (isValidEmailAddress);
        }

        public bool TelefonoRegex(string emailAddress)
        {
            // An empty or whitespace-only input counts as valid, so phone fields may be left
            // blank.
            if (emailAddress.Trim() == "")
            {
                return true;
            }
            // Each number must be 1 to 13 digits with nothing else. "5512345678" passes, while
            // "55-1234" and "55 1234" fail.
            string patternStrict = @"^[0-9]{1,13}$";
                        
            System.Text.RegularExpressions.Regex reStrict = new System.Text.RegularExpressions.Regex(patternStrict);

            // Several numbers separated by commas or semicolons are checked one by one. Example:
            // "5512345678;5587654321" passes only because both parts match.
            string[] emailAddressArray = emailAddress.Split(new char[] { ',', ';' });
            bool isValidEmailAddress = true;
            if (emailAddressArray.Length > 1)
            {
                for (int i = 0; i < emailAddressArray.Length; i++)
                {
                    isValidEmailAddress = (isValidEmailAddress && reStrict.IsMatch(emailAddressArray[i].Trim()));
                }
            }
            else
            {
                isValidEmailAddress = reStrict.IsMatch(emailAddress);
            }
            return (isValidEmailAddress);
        }

        /// <summary>
        /// Binds the route spinner. A blank IdRuta 0 entry goes first, and the saved Ruta is
        /// selected when customer data arrived before this list. An empty reply leaves the spinner
        /// without an adapter.
        /// </summary>
        void proxi_ObtenerRutasEmpresaCompleted(object sender, ObtenerRutasEmpresaCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    ListaRutasClientes = e.Result.ToList();

                    CyneTec.IxleLixService.Ruta all = new CyneTec.IxleLixService.Ruta();
                    all.IdRuta = 0;
                    all.IdRutaSpecified = true;
                    all.Nombre = "";

                    ListaRutasClientes.Insert(0, all);
                    var rutaslistadapter = new RutasListAdapter(this, ListaRutasClientes);
                    spinnerRuta.Adapter = rutaslistadapter;
                    spinnerRuta.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(UpdateListaRutasCliente);

                    if (Ruta != 0)
                    {
                        spinnerRuta.SetSelection(rutaslistadapter.PosiscionDeId(Ruta));
                    }
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// Copies the selected route's id into Ruta. It then looks up the routes with that same id
        /// and, when there is a match, stores the first match's IdRuta. The catch returns quietly.
        /// </summary>
        private void UpdateListaRutasCliente(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            IxleLixService.Ruta[] rutas = null;
            var spinnerAux = (Spinner)sender;
            var sa = (RutasListAdapter)spinnerAux.Adapter;
            this.Ruta = sa.Id(e.Position);
            try
            {
                // ItemSelected runs on the UI thread, and there RunOnUiThread runs its action at
                // once. So rutas is already assigned when the count is checked below.
                this.RunOnUiThread(() =>
                {

                    // Only entries whose IdRuta equals Ruta are kept. Example: selecting route 7
                    // keeps the entries with IdRuta 7, so rutas[0].IdRuta is 7 again.
                    rutas = ListaRutasClientes.Where(x => x.IdRuta == Ruta).
                   OrderByDescending(x => x.IdRuta.ToString().StartsWith(Ruta.ToString())).Select(x => x).ToArray();


                });
                if ((rutas.Count() != 0))
                {
                    this.RunOnUiThread(() =>
                    {
                        this.Ruta = rutas[0].IdRuta;

                    });
                }
               
            }
            catch (Exception es)
            { return; }

        }

        /// <summary>
        /// Fills the form from the first customer in the reply, stores IdTipoCliente and Ruta, and
        /// asks for the price-list setting again. An empty array, or a failed call, lands in the
        /// catch and ends in the connection-error dialog.
        /// </summary>
        void proxi_ObtenerDatosClientesCompleted(object sender, ObtenerDatosClientesCompletedEventArgs e)
        {
            try
            {

                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                tfNombre.Text = e.Result[0].Nombre;
                tfNoCliente.Text = e.Result[0].NoCliente;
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
                Ruta = e.Result[0].IdRuta;

                // The customer-type list may not have arrived yet, so its adapter can be null. In
                // that case only IdTipoCliente is stored, and
                // proxi_ObtenerTipoClientePorListaPreciosCompleted selects it when the list
                // arrives.
                var tipoclienteadapter = (CombosListAdapter)spinnerTipoCliente.Adapter;
                IdTipoCliente = e.Result[0].IdTipoCliente;
                if (tipoclienteadapter != null)
                {
                    spinnerTipoCliente.SetSelection(tipoclienteadapter.PosiscionDeId(e.Result[0].IdTipoCliente));

                }

                // The same rule applies to routes: select now if the list is loaded, or let
                // proxi_ObtenerRutasEmpresaCompleted select the stored Ruta later.
                var spinnerrutasadapter = (RutasListAdapter)spinnerRuta.Adapter;
                Ruta = e.Result[0].IdRuta;
                if (spinnerrutasadapter != null)
                {
                    spinnerRuta.SetSelection(spinnerrutasadapter.PosiscionDeId(e.Result[0].IdRuta));

                }

                // When editing, an existing client number is locked. This sends the save path to
                // the email check instead of the number check.
                if (datosLoginUsuario.Modificar)
                {
                    if (tfNoCliente.Text.Trim() != "")
                    {
                        tfNoCliente.Enabled = false;

                    }
                    else
                    {
                        tfNombre.Enabled = true;
                    }

                }
                proxi.Timeout = 90000;
                // Detaching before attaching leaves one subscription on this proxy, so the reply
                // is handled only once.
                proxi.ObtenerPreciosPorListaCompleted -= proxi_ObtenerPreciosPorListaCompleted;
                proxi.ObtenerPreciosPorListaCompleted += proxi_ObtenerPreciosPorListaCompleted;
                proxi.ObtenerPreciosPorListaAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true);
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),System.Convert.ToInt32(IdUsuario.ToString()), true, "Error Android: " + es.ToString(), true);

            }
        }

        /// <summary>
        /// Sets the visibility of the customer-type and lead panels from the price-list flag.
        /// Because its reply comes after OnCreate, it overrides the visibilities set there. On true
        /// it also requests the customer-type list on a fresh proxy.
        /// </summary>
        void proxi_ObtenerPreciosPorListaCompleted(object sender, ObtenerPreciosPorListaCompletedEventArgs e)
        {
            try
            {
                if (e.ObtenerPreciosPorListaResult)
                {
                    LayoutTipoCliente.Visibility = ViewStates.Visible;
                    // A non-zero IdLead or category 2 takes the lead layout. With price lists on,
                    // route, origin, birth date and client number are shown, and responsable and
                    // phase are hidden.
                    if (IdLead != 0 || IdCategoria == 2)
                    {
                        LayoutRuta.Visibility = ViewStates.Visible;
                        LayoutResponsable.Visibility = ViewStates.Gone;
                        LayoutFase.Visibility = ViewStates.Gone;
                        LayoutOrigen.Visibility = ViewStates.Visible;
                        LayoutNacimiento.Visibility = ViewStates.Visible;
                        LayoutNoCliente.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        LayoutFase.Visibility = ViewStates.Gone;
                        LayoutOrigen.Visibility = ViewStates.Gone;
                    }
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerTipoClientePorListaPreciosCompleted -= proxi_ObtenerTipoClientePorListaPreciosCompleted;
                    proxi.ObtenerTipoClientePorListaPreciosCompleted += proxi_ObtenerTipoClientePorListaPreciosCompleted;
                    proxi.ObtenerTipoClientePorListaPreciosAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true);
                }
                else
                {
                    // With price lists off, the customer-type panel is hidden. The lead panels are
                    // shown only for a lead or category 2, and hidden for customers.
                    LayoutTipoCliente.Visibility = ViewStates.Gone;
                    if (IdLead != 0 || IdCategoria == 2)
                    {
                        LayoutResponsable.Visibility = ViewStates.Visible;
                        LayoutFase.Visibility = ViewStates.Visible;
                        LayoutOrigen.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        LayoutResponsable.Visibility = ViewStates.Gone;
                        LayoutFase.Visibility = ViewStates.Gone;
                        LayoutOrigen.Visibility = ViewStates.Gone;
                    }
                }
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }
        }

        /// <summary>
        /// Binds the customer-type spinner with a blank Id 0 entry at the top and selects a loaded
        /// IdTipoCliente. An empty reply disables the spinner. In both cases the origin list is
        /// then requested on the same proxy.
        /// </summary>
        void proxi_ObtenerTipoClientePorListaPreciosCompleted(object sender, ObtenerTipoClientePorListaPreciosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {

                    Combos all = new Combos();
                    all.Id = 0;
                    all.IdSpecified = true;
                    all.Nombre = "";

                    List<Combos> agenteList = e.Result.ToList();
                    agenteList.Insert(0, all);
                    var agenteslistadapter = new CombosListAdapter(this, agenteList);
                    spinnerTipoCliente.Adapter = agenteslistadapter;
                    spinnerTipoCliente.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(ObtenerTipoClientesCompleted);

                    if (IdTipoCliente != 0)
                    {
                        spinnerTipoCliente.SetSelection(agenteslistadapter.PosiscionDeId(IdTipoCliente));

                    }

                }
                else
                {
                    spinnerTipoCliente.Enabled = false;
                }

                proxi.Timeout = 90000;
                // Detaching first keeps one origin handler on this proxy instance, even if this
                // reply is handled more than once.
                proxi.ObtenerOrigenLeadsCompleted -= Proxi_ObtenerOrigenLeadsCompleted;
                proxi.ObtenerOrigenLeadsCompleted += Proxi_ObtenerOrigenLeadsCompleted;
                proxi.ObtenerOrigenLeadsAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, new object());
            }
            catch (Exception es)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY"+IdUsuario.ToString(),IdUsuario, true, "Error android: " + es.ToString());

            }

        }

        /// <summary>
        /// Copies the selected customer-type id into IdTipoCliente. Any error is ignored and the
        /// previous value is kept.
        /// </summary>
        public void ObtenerTipoClientesCompleted(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                var spinerAux = (Spinner)sender;
                var sa = (CombosListAdapter)spinerAux.Adapter;

                this.IdTipoCliente = sa.Id(e.Position);
            }
            catch { }
        }

        /// <summary>
        /// Back returns to ScreenVenta with the session object re-serialized, as Cancel does, and
        /// also finishes this activity. base.OnBackPressed is not called, so this code replaces the
        /// default back behavior.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                byte[] serializedresult;
                DataContractJsonSerializer serializer;
                using (var ms = new MemoryStream())
                {
                    serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    serializer.WriteObject(ms, datosLoginUsuario);
                    serializedresult = ms.ToArray();
                }
                var objetSerializado = Encoding.Default.GetString(serializedresult);
                var intent = new Intent(this, typeof(ScreenVenta));
                intent.PutExtra("PruebaDatosMenu", objetSerializado);
                GC.Collect(0, GCCollectionMode.Forced);
                StartActivity(intent);
                this.Finish();
            }
            catch (Exception ex)
            {
                // A failure while serializing or starting ScreenVenta shows a short toast and
                // keeps this screen open.
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// When the activity stops while save or cancel has left its button disabled, it is
        /// finished. So after a save or cancel that moved on to ScreenVenta, this form is not kept
        /// in the back stack. A save still waiting for the server is also ended if the user leaves
        /// the app.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (btGuardar.Enabled == false)
            {
                this.Finish();
            }
            if (btCancelar.Enabled == false)
            {
                this.Finish();
            }
        }


    }
}
