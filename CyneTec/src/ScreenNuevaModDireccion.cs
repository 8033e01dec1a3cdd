/*
 * Shows a form for creating a postal address, or editing an existing one, for a client or a lead,
 * and saves it through the IxleLixService proxy. The session state arrives as JSON in the
 * "PruebaDatosMenu" intent extra and is read into datosLoginUsuario. It is serialized again into
 * the same extra for the next screen: ScreenDireccionesCliente for the clients and credit modules,
 * ScreenVenta otherwise. Every server call is asynchronous: a method attaches a Completed handler
 * to proxi (usually a fresh instance) and starts the call, and that handler carries the flow on.
 * Editing runs load address, then the tax regime and colonias lookups; saving runs insert, an
 * optional follow-up call, then navigation. A five-character postal code triggers a colonias
 * lookup, and picking a colonia triggers a city, state and municipality lookup, with
 * IdAsentamiento, IdRegimenFiscal and Otra carrying those choices between handlers.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System;
using System.Runtime.Serialization.Json;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace CyneTec
{
    /// <summary>
    /// ConfigurationChanges lists orientation and keyboard changes, so Android hands them to the
    /// running activity instead of recreating it, and the typed fields, pending service calls and
    /// field state survive a rotation.
    /// </summary>
    [Activity(Label = "Ixlelix.com",
        Icon = "@drawable/icon",
    NoHistory = false,
    ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden,
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenNuevaModDireccion : Activity
    {
        /// <summary>
        /// Every service call starts its first argument with this constant; calls tied to an id
        /// append that id's decimal text, for example IdCliente 42 gives the constant followed by
        /// "42", while the tax regime and colonias lookups send the constant alone.
        /// </summary>
        const string PassWord = "<SERVICE_PASSWORD>";

        /// <summary>
        /// Shared by all handlers; most calls replace it with a new instance, set the timeout and
        /// attach only the Completed handler they need before starting the call.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        /// <summary>
        /// Raw JSON text from the intent extra, read only by the deserialization in OnCreate.
        /// </summary>
        string Datos;
        int IdUsuario;
        int IdLead;
        int IdCliente;
        /// <summary>
        /// Address being edited, or 0 for a new one. After a successful insert it holds the id the
        /// server returned and is copied into datosLoginUsuario.
        /// </summary>
        int IdDireccion;
        /// <summary>
        /// Catalogue id of the chosen colonia, 0 when none is chosen. UpdateCP resets it to 0
        /// whenever a five-character code starts a new lookup, and a spinner selection,
        /// SetTextColonia or a loaded address sets it again.
        /// </summary>
        int IdAsentamiento;
        /// <summary>
        /// Chosen tax regime id; 0 matches the blank first entry of the regime spinner and is what
        /// the save sends when nothing was chosen.
        /// </summary>
        int IdRegimenFiscal;
        /// <summary>
        /// Edit flag from the session; OnCreate loads the stored address only when this is true and
        /// IdDireccion is nonzero.
        /// </summary>
        bool modificar;
        /// <summary>
        /// Together with datosLoginUsuario.ModuloCredito this picks the exit route:
        /// ScreenDireccionesCliente when either is true, ScreenVenta otherwise.
        /// </summary>
        bool ModuloClientes;
        /// <summary>
        /// When true, colonias replies leave the spinner unfilled and keep the free-text colonia
        /// field shown. It is set from a loaded address, true when that address has no
        /// IdAsentamiento, and cleared when the postal code length is anything but 5.
        /// </summary>
        bool Otra;
        /// <summary>
        /// Session state received from and handed to the other screens; its ModificarDireccion,
        /// IdDireccion, IdCliente, IdLead and ListaDireccionesCliente are updated here before it is
        /// serialized again.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;

        /// <summary>
        /// Twelve address fields. All but tfCP and tfTelefono upper-case their text on losing focus
        /// through Campo_FocusChange, and tfCP drives UpdateCP instead.
        /// </summary>
        EditText tfCP, tfEstado, tfTelefono, tfRFC, tfColonia, tfCiudad, tfMunicipio, tfNoExterior, tfNoInterior, tfCalle, tfRazonSocial, tfReferencias;
        Spinner SpinnerRegimenFiscal;
        Button btGuardar, btCancelar;
        /// <summary>
        /// Last non-empty colonias list received while Otra was false.
        /// </summary>
        List<Colonia> ListaColonias;

        /// <summary>
        /// Reads the session, wires the fields and buttons, and starts the first server call: the
        /// stored address when editing, otherwise only the tax regime list.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Fomulario_Nueva_Mod_Direccion);

            // When the extra is absent the fallback text is handed to the serializer as it is.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The text becomes UTF-16 bytes for the stream; DataContractJsonSerializer detects
            // that encoding when reading.
            var datosBinario = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var stream = new MemoryStream(datosBinario))
            {
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(stream);
            }

            TextView textView = (TextView)FindViewById(Resource.Id.textViewGanancia);
            Typeface tf = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            textView.SetTypeface(tf, TypefaceStyle.Normal);

            // Handlers work on these copies and write changes back into datosLoginUsuario before
            // it is serialized for the next screen.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdLead = datosLoginUsuario.IdLead;
            IdCliente = datosLoginUsuario.IdCliente;
            IdDireccion = datosLoginUsuario.IdDireccion;
            modificar = datosLoginUsuario.ModificarDireccion;
            ModuloClientes = datosLoginUsuario.ModuloClientes;

            tfCP = FindViewById<EditText>(Resource.Id.TfCp);
            tfEstado = FindViewById<EditText>(Resource.Id.TextFieldEstado);
            // Each handler is removed before it is added, so running this code again cannot attach
            // it twice; every event subscription in this class follows that pattern.
            tfEstado.FocusChange -= Campo_FocusChange;
            tfEstado.FocusChange += Campo_FocusChange;
            tfMunicipio = FindViewById<EditText>(Resource.Id.TextFieldMunicipio);
            tfMunicipio.FocusChange -= Campo_FocusChange;
            tfMunicipio.FocusChange += Campo_FocusChange;
            tfNoExterior = FindViewById<EditText>(Resource.Id.TextFieldNoExterior);
            tfNoExterior.FocusChange -= Campo_FocusChange;
            tfNoExterior.FocusChange += Campo_FocusChange;
            tfNoInterior = FindViewById<EditText>(Resource.Id.TextFieldNoInterior);
            tfNoInterior.FocusChange -= Campo_FocusChange;
            tfNoInterior.FocusChange += Campo_FocusChange;
            tfCalle = FindViewById<EditText>(Resource.Id.TfCalle);
            tfCalle.FocusChange -= Campo_FocusChange;
            tfCalle.FocusChange += Campo_FocusChange;
            tfRazonSocial = FindViewById<EditText>(Resource.Id.TfRazonSocial);
            tfRazonSocial.FocusChange -= Campo_FocusChange;
            tfRazonSocial.FocusChange += Campo_FocusChange;
            tfReferencias = FindViewById<EditText>(Resource.Id.TfReferencias);
            tfReferencias.FocusChange -= Campo_FocusChange;
            tfReferencias.FocusChange += Campo_FocusChange;
            tfCiudad = FindViewById<EditText>(Resource.Id.TextFieldCiudad);
            tfCiudad.FocusChange -= Campo_FocusChange;
            tfCiudad.FocusChange += Campo_FocusChange;
            tfColonia = FindViewById<EditText>(Resource.Id.TfColonia);
            tfColonia.FocusChange -= Campo_FocusChange;
            tfColonia.FocusChange += Campo_FocusChange;
            tfTelefono = FindViewById<EditText>(Resource.Id.TfTelefono);
            tfRFC = FindViewById<EditText>(Resource.Id.TfRFC);
            tfRFC.FocusChange -= Campo_FocusChange;
            tfRFC.FocusChange += Campo_FocusChange;
            btGuardar = FindViewById<Button>(Resource.Id.ButtonVender);
            // UpdateCP runs on every change of the postal code text, including changes made from
            // code such as the address load in proxi_ObtenerDatosDireccionesClientesCompleted.
            tfCP.TextChanged -= UpdateCP;
            tfCP.TextChanged += UpdateCP;
            SpinnerRegimenFiscal = FindViewById<Spinner>(Resource.Id.SpinnerModulo);
            proxi = new IxleLixService.IxleLixService();
            // The timeout is in milliseconds, so 90000 gives each call 90 seconds.
            proxi.Timeout = 90000;
            // Edit mode needs both a stored address id and the edit flag. Its Completed handler
            // requests the tax regime list itself once IdRegimenFiscal is known, so the spinner
            // can preselect the stored regime.
            if (IdDireccion != 0 && modificar)
            {
                proxi.ObtenerDatosDireccionesClientesCompleted -= proxi_ObtenerDatosDireccionesClientesCompleted;
                proxi.ObtenerDatosDireccionesClientesCompleted += proxi_ObtenerDatosDireccionesClientesCompleted;
                proxi.ObtenerDatosDireccionesClientesAsync(PassWord + IdDireccion.ToString(), IdDireccion, true);
            }
            else
            {
                // Any other case is a new address, so both ids are reset to 0 before the save can
                // send them.
                IdDireccion = 0;
                IdRegimenFiscal = 0;
                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATAsync(PassWord);
            }
            btGuardar.Click -= BtGuardar_Click;
            btGuardar.Click += BtGuardar_Click;
            btCancelar = FindViewById<Button>(Resource.Id.ButtonCancelarVenta);
            btCancelar.Click -= BtCancelar_Click;
            btCancelar.Click += BtCancelar_Click;
        }

        /// <summary>
        /// Fills the regime spinner from the server list with a blank entry (IdModelo 0) inserted
        /// at position 0, so position 0 means no regime. A nonzero IdRegimenFiscal selects the
        /// position the adapter finds for it; otherwise position 0 is selected. When e.Error is
        /// set, or anything throws, nothing happens and the spinner is left as it was.
        /// </summary>
        private void Proxi_ObtenerRegimenFiscalSATCompleted(object sender, ObtenerRegimenFiscalSATCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    List<Modelos> categorias = e.Result.ToList();

                    Modelos nuevo = new Modelos();
                    nuevo.IdModelo = 0;
                    nuevo.Modelo = "";

                    categorias.Insert(0, nuevo);
                    RegimenFiscalListAdapter adapter = new RegimenFiscalListAdapter(this, categorias);
                    SpinnerRegimenFiscal.Adapter = adapter;

                    if (IdRegimenFiscal != 0)
                    {
                        SpinnerRegimenFiscal.SetSelection(adapter.PosiscionDeId(IdRegimenFiscal));
                    }
                    else
                    {
                        SpinnerRegimenFiscal.SetSelection(0);
                    }

                    SpinnerRegimenFiscal.ItemSelected -= ComboRegimenFiscal_ItemClick;
                    SpinnerRegimenFiscal.ItemSelected += ComboRegimenFiscal_ItemClick;


                }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Maps the selected position to IdModelo through the adapter's list, which holds the blank
        /// entry at index 0, so choosing it stores 0.
        /// </summary>
        void ComboRegimenFiscal_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {

            var spinner = (Spinner)sender;
            RegimenFiscalListAdapter adapter = (RegimenFiscalListAdapter)spinner.Adapter;
            IdRegimenFiscal = adapter.listRegimenFiscal[e.Position].IdModelo;
        }

        /// <summary>
        /// Leaves without saving. Disabling the button first blocks a second tap and tells OnStop
        /// to finish this screen once the next one covers it.
        /// </summary>
        void BtCancelar_Click(object sender, EventArgs e)
        {
            btCancelar.Enabled = false;

            // Clients and credit modules return to the address list; every other flow goes to
            // ScreenVenta. Both branches clear ModificarDireccion first, so the state handed on no
            // longer asks for editing.
            if (ModuloClientes || datosLoginUsuario.ModuloCredito)
            {
                datosLoginUsuario.ModificarDireccion = false;
                var datosBinario = "";
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (var stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    // The JSON travels as text in the same PruebaDatosMenu extra that OnCreate
                    // reads.
                    datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                }

                var intent = new Android.Content.Intent(this, typeof(ScreenDireccionesCliente));
                intent.PutExtra("PruebaDatosMenu", datosBinario);
                this.StartActivity(intent);

            }
            else
            {
                datosLoginUsuario.ModificarDireccion = false;
                // define de Serializer
                var datosBinario = "";
                var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                // iniciando el using para la clase Memory

                using (var stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                }

                {
                    var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(intent);
                }
            }
        }

        /// <summary>
        /// Checks the street and sends the address to one of three insert calls depending on who
        /// owns it. The button stays disabled until navigation, the missing-street dialog, or an
        /// error report completing through proxi_InsertarErrorAplicacionCompleted.
        /// </summary>
        void BtGuardar_Click(object sender, EventArgs e)
        {
            btGuardar.Enabled = false;

            // Clearing focus fires Campo_FocusChange on whichever of these fields holds focus,
            // which upper-cases its text, so the values read below are already upper-case.
            tfCalle.ClearFocus();
            tfColonia.ClearFocus();
            tfCiudad.ClearFocus();
            tfEstado.ClearFocus();
            tfMunicipio.ClearFocus();
            tfNoExterior.ClearFocus();
            tfNoInterior.ClearFocus();
            tfRazonSocial.ClearFocus();
            tfReferencias.ClearFocus();
            tfRFC.ClearFocus();

            // The street is trimmed, so one made only of spaces is rejected; no other field is
            // checked.
            if (tfCalle.Text.Trim() == "")
            {
                // Re-enabled before the dialog because no server call follows on this path.
                btGuardar.Enabled = true;
                Android.App.AlertDialog.Builder dialog = new AlertDialog.Builder(this);
                AlertDialog alert = dialog.Create();
                alert.SetTitle("Error al crear dirección");
                alert.SetMessage("Para crear una nueva dirección debe de ingresar la calle");
                alert.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                });
                alert.Show();
            }
            else
            {
                // A known client takes the client insert, which also sends IdRegimenFiscal.
                // Without a client the sale configuration decides: DireccionesLeads picks the lead
                // insert, which sends no regime, otherwise the client-lead insert runs.
                // IdDireccion is 0 for a new address and the loaded id when editing.
                if (IdCliente != 0)
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarDireccionClienteCompleted -= proxi_InsertarDireccionClienteCompleted;
                    proxi.InsertarDireccionClienteCompleted += proxi_InsertarDireccionClienteCompleted;
                    proxi.InsertarDireccionClienteAsync(PassWord + IdCliente.ToString(),
                        IdCliente, true, IdDireccion, true, tfCalle.Text, tfCP.Text, IdAsentamiento,
                        true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text,
                        tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text,
                        tfNoInterior.Text, tfReferencias.Text, false, false, 0, false, IdRegimenFiscal, true);
                }
                else
                {
                    // Needs ListaConfiguracionVenta to hold at least one entry; only the first is
                    // read.
                    if (datosLoginUsuario.ListaConfiguracionVenta[0].DireccionesLeads)
                    {
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionLeadCompleted -= Proxi_InsertarDireccionLeadCompleted;
                        proxi.InsertarDireccionLeadCompleted += Proxi_InsertarDireccionLeadCompleted;
                        proxi.InsertarDireccionLeadAsync(PassWord + IdLead.ToString(),
                            IdLead, true, IdDireccion, true, tfCalle.Text, tfCP.Text, IdAsentamiento,
                            true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text,
                            tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text,
                            tfNoInterior.Text, tfReferencias.Text, false, true);
                    }
                    else
                    {
                        proxi = new IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.InsertarDireccionClienteLeadCompleted -= proxi_InsertarDireccionClienteLeadCompleted;
                        proxi.InsertarDireccionClienteLeadCompleted += proxi_InsertarDireccionClienteLeadCompleted;
                        proxi.InsertarDireccionClienteLeadAsync(PassWord + IdLead.ToString(),
                            IdLead, true, IdDireccion, true, tfCalle.Text, tfCP.Text, IdAsentamiento,
                            true, tfTelefono.Text, tfRFC.Text, tfRazonSocial.Text, tfColonia.Text,
                            tfMunicipio.Text, tfCiudad.Text, tfEstado.Text, tfNoExterior.Text,
                            tfNoInterior.Text, tfReferencias.Text, false, true, IdRegimenFiscal, true);
                    }
                }
            }
        }

        /// <summary>
        /// Fires on both focus gain and loss but acts only on loss, upper-casing the field.
        /// CurrentFocus is captured before Text is replaced and asked for focus again afterwards,
        /// so the field the user moved to keeps it.
        /// </summary>
        private void Campo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                View vieww = CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();

                if (vieww != null)
                {
                    vieww.RequestFocus();
                }
            }
        }

        /// <summary>
        /// Last step of a client-lead save outside the clients and credit flows: the server returns
        /// the client id for the lead, the session switches from lead to client (IdLead 0,
        /// IdCliente set) and ScreenVenta opens. On error it only logs, and that report's
        /// completion re-enables btGuardar.
        /// </summary>
        void proxi_ObtenerIdClientePorLeadCompleted(object sender, ObtenerIdClientePorLeadCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                return;
            }
            IdLead = 0;
            IdCliente = e.ObtenerIdClientePorLeadResult;
            // Both ids are written back so ScreenVenta receives the session as a client rather
            // than a lead.
            datosLoginUsuario.IdCliente = IdCliente;
            datosLoginUsuario.IdLead = IdLead;
            datosLoginUsuario.ModificarDireccion = false;
            var datosBinario = "";
            var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var stream = new MemoryStream())
            {
                ser.WriteObject(stream, datosLoginUsuario);
                datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
            }

            var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
            intent.PutExtra("PruebaDatosMenu", datosBinario);
            GC.Collect(0, GCCollectionMode.Forced);
            this.StartActivity(intent);
        }

        /// <summary>
        /// Completes the lead insert: the new address, built from the form and the returned id, is
        /// appended and made current, then the lead's addresses are fetched and
        /// Proxi_ObtenerDireccionesLeadsCompleted opens ScreenVenta. Any exception is logged, and
        /// the report's completion re-enables btGuardar.
        /// </summary>
        void Proxi_InsertarDireccionLeadCompleted(object sender, InsertarDireccionLeadCompletedEventArgs e)
        {
            try
            {
                Direccion direccion = new Direccion();
                direccion.Calle = tfCalle.Text;
                direccion.Ciudad = tfCiudad.Text;
                direccion.Colonia = tfColonia.Text;
                direccion.CP = tfCP.Text;
                direccion.Estado = tfEstado.Text;
                direccion.IdDireccion = e.InsertarDireccionLeadResult;
                direccion.IdAsentamiento = IdAsentamiento;
                direccion.Municipio = tfMunicipio.Text;
                direccion.NoExterior = tfNoExterior.Text;
                direccion.NoInterior = tfNoInterior.Text;
                direccion.RazonSocial = tfRazonSocial.Text;
                direccion.Referencias = tfReferencias.Text;
                direccion.RFC = tfRFC.Text;
                direccion.Telefono = tfTelefono.Text;
                // Appending here means the session handed on already contains the new address even
                // before any list is reloaded.
                datosLoginUsuario.ListaDireccionesCliente.Add(direccion);
                IdDireccion = e.InsertarDireccionLeadResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDireccionesLeadsCompleted -= Proxi_ObtenerDireccionesLeadsCompleted;
                proxi.ObtenerDireccionesLeadsCompleted += Proxi_ObtenerDireccionesLeadsCompleted;
                // The reply replaces the whole list, including the entry appended above.
                proxi.ObtenerDireccionesLeadsAsync(PassWord + IdLead.ToString(), IdLead, true);
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Completes the client insert like the lead case but navigates without another call:
        /// clients and credit flows return to ScreenDireccionesCliente with IdDireccion reset to 0,
        /// and any other flow opens ScreenVenta with the new address as current.
        /// </summary>
        void proxi_InsertarDireccionClienteCompleted(object sender, InsertarDireccionClienteCompletedEventArgs e)
        {
            try
            {
                Direccion direccion = new Direccion();
                direccion.Calle = tfCalle.Text;
                direccion.Ciudad = tfCiudad.Text;
                direccion.Colonia = tfColonia.Text;
                direccion.CP = tfCP.Text;
                direccion.Estado = tfEstado.Text;
                direccion.IdDireccion = e.InsertarDireccionClienteResult;
                direccion.IdAsentamiento = IdAsentamiento;
                direccion.Municipio = tfMunicipio.Text;
                direccion.NoExterior = tfNoExterior.Text;
                direccion.NoInterior = tfNoInterior.Text;
                direccion.RazonSocial = tfRazonSocial.Text;
                direccion.Referencias = tfReferencias.Text;
                direccion.RFC = tfRFC.Text;
                direccion.Telefono = tfTelefono.Text;
                datosLoginUsuario.ListaDireccionesCliente.Add(direccion);
                IdDireccion = e.InsertarDireccionClienteResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;

                if (ModuloClientes || datosLoginUsuario.ModuloCredito)
                {
                    // Reset after the copy above, so the address list screen receives IdDireccion
                    // 0 while ListaDireccionesCliente still contains the new entry.
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.ModificarDireccion = false;
                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenDireccionesCliente));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    this.StartActivity(intent);
                }
                else
                {
                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(intent);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Completion of an error report from the save path; re-enabling btGuardar whatever the
        /// outcome lets the user try the save again.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Completes the client-lead insert. The address is appended and made current as in the
        /// other insert handlers; then clients and credit flows return to ScreenDireccionesCliente,
        /// and otherwise a session with no lead opens ScreenVenta at once.
        /// </summary>
        void proxi_InsertarDireccionClienteLeadCompleted(object sender, InsertarDireccionClienteLeadCompletedEventArgs e)
        {
            try
            {
                Direccion direccion = new Direccion();
                direccion.Calle = tfCalle.Text;
                direccion.Ciudad = tfCiudad.Text;
                direccion.Colonia = tfColonia.Text;
                direccion.CP = tfCP.Text;
                direccion.Estado = tfEstado.Text;
                direccion.IdDireccion = e.InsertarDireccionClienteLeadResult;
                direccion.IdAsentamiento = IdAsentamiento;
                direccion.Municipio = tfMunicipio.Text;
                direccion.NoExterior = tfNoExterior.Text;
                direccion.NoInterior = tfNoInterior.Text;
                direccion.RazonSocial = tfRazonSocial.Text;
                direccion.Referencias = tfReferencias.Text;
                direccion.RFC = tfRFC.Text;
                direccion.Telefono = tfTelefono.Text;
                datosLoginUsuario.ListaDireccionesCliente.Add(direccion);
                IdDireccion = e.InsertarDireccionClienteLeadResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                if (ModuloClientes || datosLoginUsuario.ModuloCredito)
                {
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.ModificarDireccion = false;
                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenDireccionesCliente));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    this.StartActivity(intent);
                }
                else
                {
                    if (IdLead == 0)
                    {
                        datosLoginUsuario.ModificarDireccion = false;
                        var datosBinario = "";
                        var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                        using (var stream = new MemoryStream())
                        {
                            ser.WriteObject(stream, datosLoginUsuario);
                            datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                        }

                        var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                        intent.PutExtra("PruebaDatosMenu", datosBinario);
                        GC.Collect(0, GCCollectionMode.Forced);
                        this.StartActivity(intent);
                    }
                }
                // This runs after the branch above. Outside the clients and credit flows, whenever
                // IdLead is not zero, the client id lookup starts here.
                // When IdLead is zero the sale screen opens directly. Otherwise
                // proxi_ObtenerIdClientePorLeadCompleted opens it once the client id is known.
                if (IdLead != 0 && !(ModuloClientes || datosLoginUsuario.ModuloCredito))
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerIdClientePorLeadCompleted -= proxi_ObtenerIdClientePorLeadCompleted;
                    proxi.ObtenerIdClientePorLeadCompleted += proxi_ObtenerIdClientePorLeadCompleted;
                    proxi.ObtenerIdClientePorLeadAsync(PassWord + IdLead.ToString(), IdLead, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Final step after a lead insert: on success the server's address list replaces
        /// ListaDireccionesCliente and ScreenVenta opens. Failures are logged through
        /// proxi_InsertarErrorAplicacionCompleted2, which leaves btGuardar disabled.
        /// </summary>
        void Proxi_ObtenerDireccionesLeadsCompleted(object sender, ObtenerDireccionesLeadsCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.ListaDireccionesCliente = e.Result.ToList();

                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(intent);
                }
                else
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same as Proxi_ObtenerDireccionesLeadsCompleted for a client's address list, except that
        /// a reply with e.Error set does nothing.
        /// </summary>
        void Proxi_ObtenerDireccionesClientesCompleted(object sender, ObtenerDireccionesClientesCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    datosLoginUsuario.ListaDireccionesCliente = e.Result.ToList();

                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(intent);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Loads the first returned address into the form when editing; an empty result throws and
        /// is logged. Setting tfCP runs UpdateCP, which for a five-character code resets
        /// IdAsentamiento to 0, replaces proxi and starts a colonias lookup, so IdAsentamiento is
        /// read from the reply only after tfCP is set, or that reset would erase it.
        /// </summary>
        void proxi_ObtenerDatosDireccionesClientesCompleted(object sender, ObtenerDatosDireccionesClientesCompletedEventArgs e)
        {
            try
            {
                tfCalle.Text = e.Result[0].Calle;
                tfNoExterior.Text = e.Result[0].NoExterior;
                tfNoInterior.Text = e.Result[0].NoInterior;
                tfColonia.Text = e.Result[0].Colonia;
                tfCP.Text = e.Result[0].CP;
                tfCiudad.Text = e.Result[0].Ciudad;
                tfEstado.Text = e.Result[0].Estado;
                tfMunicipio.Text = e.Result[0].Municipio;
                tfTelefono.Text = e.Result[0].Telefono;
                tfRazonSocial.Text = e.Result[0].RazonSocial;
                tfRFC.Text = e.Result[0].RFC;
                tfReferencias.Text = e.Result[0].Referencias;
                IdAsentamiento = e.Result[0].IdAsentamiento;
                IdRegimenFiscal = e.Result[0].IdRegimenFiscal;

                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                // proxi may still run the colonias lookup that setting tfCP started, so this call
                // carries its own userState.
                proxi.ObtenerRegimenFiscalSATAsync(PassWord, "RegimenFiscal");

                // Otra is true exactly when the stored address has no catalogue colonia, which
                // makes the colonias replies keep the free-text field shown instead of the
                // spinner.
                if (IdAsentamiento == 0)
                {
                    Otra = true;
                }
                else
                {
                    Otra = false;
                }

                // tfCP is looked up again and UpdateCP re-subscribed; remove-then-add keeps a
                // single subscription.
                tfCP = FindViewById<EditText>(Resource.Id.TfCp);
                tfCP.TextChanged -= UpdateCP;
                tfCP.TextChanged += UpdateCP;
                // The loaded colonia is first shown as text; a later colonias reply may swap the
                // spinner in.
                var Colonia = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                var ColoniaComboBox = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                ColoniaComboBox.Visibility = ViewStates.Gone;
                Colonia.Visibility = ViewStates.Visible;

                // Only an address with a catalogue colonia asks for the list again, now that
                // IdAsentamiento holds the stored id, so the reply can preselect it in the
                // spinner.
                if (IdAsentamiento != 0)
                {

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerColoniasCompleted -= proxi_ObtenerColoniasCompleted;
                    proxi.ObtenerColoniasCompleted += proxi_ObtenerColoniasCompleted;
                    proxi.ObtenerColoniasAsync(PassWord, tfCP.Text, IdUsuario, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs on every postal code change and makes city, state and municipality editable again.
        /// Only at exactly five characters, for example on the fifth digit of 12345, does it clear
        /// IdAsentamiento and request that code's colonias; any other length, such as 4 or 6, shows
        /// an empty colonia spinner and clears city, state and municipality without touching
        /// IdAsentamiento.
        /// </summary>
        private void UpdateCP(object sender, Android.Text.TextChangedEventArgs e)
        {
            tfCiudad.Enabled = true;
            tfEstado.Enabled = true;
            tfMunicipio.Enabled = true;
            if (tfCP.Text.Length == 5)
            {
                IdAsentamiento = 0;

                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerColoniasCompleted -= proxi_ObtenerColoniasCompleted;
                proxi.ObtenerColoniasCompleted += proxi_ObtenerColoniasCompleted;
                proxi.ObtenerColoniasAsync(PassWord, tfCP.Text, IdUsuario, true);
            }
            else
            {
                // Clearing Otra lets the next colonias reply fill the spinner again.
                Otra = false;
                var Colonia = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                var ColoniaComboBox = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                ColoniaComboBox.Visibility = ViewStates.Visible;
                Colonia.Visibility = ViewStates.Gone;
                var listaColonia = new List<IxleLixService.Colonia>();
                ColoniaListAdapter adapter = new ColoniaListAdapter(this, listaColonia);
                var spinnerColonia = FindViewById<Spinner>(Resource.Id.SpinnerColoniaDireccion);
                spinnerColonia.Adapter = adapter;
                tfCiudad.Text = "";
                tfEstado.Text = "";
                tfMunicipio.Text = "";
            }
        }

        /// <summary>
        /// Public way to set the colonia text and id from outside this class. Text containing
        /// "Otra" anywhere, such as "Otra colonia", only unlocks city, state and municipality and
        /// leaves IdAsentamiento and tfColonia as they were; the match is case-sensitive.
        /// </summary>
        public void SetTextColonia(string texto, int idAsentamiento)
        {
            if (!texto.Contains("Otra"))
            {
                IdAsentamiento = idAsentamiento;
                tfColonia.Text = texto;
            }
            else
            {
                tfCiudad.Enabled = true;
                tfMunicipio.Enabled = true;
                tfEstado.Enabled = true;
            }

        }

        /// <summary>
        /// Stores the chosen colonia's id and asks the server for its city, state and municipality
        /// together with the postal code. An entry named exactly "Otra" also switches to the
        /// free-text colonia field and clears it, and the lookup still runs with that entry's id.
        /// </summary>
        public void ComboColoniaDireccion_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var spinner = (Spinner)sender;
            ColoniaListAdapter adapter = (ColoniaListAdapter)spinner.Adapter;
            IdAsentamiento = adapter.Id(e.Position);
            if (adapter.listProducts[e.Position].Nombre == "Otra")
            {
                tfCiudad.Enabled = true;
                tfEstado.Enabled = true;
                tfMunicipio.Enabled = true;
                var Otro = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                var ColoniaO = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                ColoniaO.Visibility = ViewStates.Gone;
                Otro.Visibility = ViewStates.Visible;
                tfColonia.Text = "";
            }
            // The postal code is read from a fresh lookup of the TfCp view, the same view tfCP
            // refers to.
            EditText campoCP = FindViewById<EditText>(Resource.Id.TfCp);
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerCiudadEstadoMunicipioCompleted -= proxi_ObtenerCiudadEstadoMunicipioCompleted;
            proxi.ObtenerCiudadEstadoMunicipioCompleted += proxi_ObtenerCiudadEstadoMunicipioCompleted;
            proxi.ObtenerCiudadEstadoMunicipioAsync(PassWord + IdAsentamiento.ToString(), IdAsentamiento, true, campoCP.Text);
        }

        /// <summary>
        /// Fills city, state and municipality from the first match and locks them; an empty reply
        /// unlocks them for typing. An exception, such as reading a missing result, is logged, and
        /// the report's completion re-enables btGuardar.
        /// </summary>
        void proxi_ObtenerCiudadEstadoMunicipioCompleted(object sender, ObtenerCiudadEstadoMunicipioCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    tfCiudad.Text = e.Result[0].Ciudad;
                    tfEstado.Text = e.Result[0].Estado;
                    tfMunicipio.Text = e.Result[0].Municipio;

                    tfCiudad.Enabled = false;
                    tfEstado.Enabled = false;
                    tfMunicipio.Enabled = false;
                }
                else
                {
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Chooses between the colonia spinner and the free-text field. A non-empty list while Otra
        /// is false fills and shows the spinner; an empty list, Otra true, or a failed call shows
        /// the text field with city, state and municipality editable, and a failed call is also
        /// logged without re-enabling btGuardar.
        /// </summary>
        void proxi_ObtenerColoniasCompleted(object sender, ObtenerColoniasCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length > 0 && Otra == false)
                    {
                        ListaColonias = e.Result.ToList();

                        // The code may have changed while the call ran, so the spinner is filled
                        // only if it is still five characters long; the layouts switch either way.
                        if (tfCP.Text.Length == 5)
                        {
                            ColoniaListAdapter adapter = new ColoniaListAdapter(this, ListaColonias);
                            var spinnerColonia = FindViewById<Spinner>(Resource.Id.SpinnerColoniaDireccion);
                            spinnerColonia.Adapter = adapter;
                            // The handler is attached before the selection is set, so the
                            // selection the spinner reports for the preselected colonia reaches
                            // ComboColoniaDireccion_ItemSelected, which loads its city, state and
                            // municipality.
                            spinnerColonia.ItemSelected -= ComboColoniaDireccion_ItemSelected;
                            spinnerColonia.ItemSelected += ComboColoniaDireccion_ItemSelected;
                            // A known IdAsentamiento, as after loading an address for editing,
                            // preselects its position in the list.
                            if (IdAsentamiento != 0)
                            {
                                spinnerColonia.SetSelection(adapter.PosiscionDeId(IdAsentamiento));
                            }
                            else
                            {
                                spinnerColonia.SetSelection(int.MinValue);
                            }
                        }
                        var Colonia = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                        var ColoniaComboBox = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                        ColoniaComboBox.Visibility = ViewStates.Visible;
                        Colonia.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        tfCiudad.Enabled = true;
                        tfEstado.Enabled = true;
                        tfMunicipio.Enabled = true;
                        var Colonia = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                        var ColoniaComboBox = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                        ColoniaComboBox.Visibility = ViewStates.Gone;
                        Colonia.Visibility = ViewStates.Visible;
                    }
                }
                else
                {
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                    var Colonia = FindViewById<LinearLayout>(Resource.Id.LayoutColonia);
                    var ColoniaComboBox = FindViewById<LinearLayout>(Resource.Id.LayoutSpinnerColonia);
                    ColoniaComboBox.Visibility = ViewStates.Gone;
                    Colonia.Visibility = ViewStates.Visible;
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync(PassWord + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        private void ObtenerColonia(Colonia[] colonia)
        {
            try
            {
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Completion of error reports from the lookup handlers; unlike
        /// proxi_InsertarErrorAplicacionCompleted it leaves btGuardar unchanged.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Hardware back follows the same two routes as BtCancelar_Click. An exception during
        /// serialization or navigation is shown in a short toast, and the screen then stays open
        /// because Finish is not reached.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                if (ModuloClientes || datosLoginUsuario.ModuloCredito)
                {
                    datosLoginUsuario.ModificarDireccion = false;
                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenDireccionesCliente));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    this.StartActivity(intent);

                }
                else
                {
                    datosLoginUsuario.ModificarDireccion = false;
                    // define de Serializer
                    var datosBinario = "";
                    var ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    // iniciando el using para la clase Memory

                    using (var stream = new MemoryStream())
                    {
                        ser.WriteObject(stream, datosLoginUsuario);
                        datosBinario = System.Text.Encoding.Default.GetString(stream.ToArray());
                    }

                    var intent = new Android.Content.Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", datosBinario);
                    GC.Collect(0, GCCollectionMode.Forced);
                    this.StartActivity(intent);
                }

                // Finish is called directly after starting the next screen. base.OnBackPressed
                // is never called.
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();

            // A disabled button means a save or cancel has already started navigation, so the
            // screen finishes when it stops.
            if (!btGuardar.Enabled)
            {
                Finish();
            }
            if (!btCancelar.Enabled)
            {
                Finish();
            }
        }
    }
}
