using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// A lead (prospect), the counterpart of ScreenModifcarCliente: ScreenProspecto opens it with
    /// Modificar and IdLead to edit that lead, or with Modificar false and IdLead 0 for a new
    /// one. Saving, deactivating, Cancel and Back return to ScreenProspecto; calls and
    /// appointments of the lead come back here.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenModificarProspecto : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private int IdLead;
        private int IdResponsable;
        private int IdFase;
        private int IdOrigen;
        private int IdTipoCliente;
        private EditText tfNombre;
        private EditText tfApellidoPat;
        private EditText tfApellidoMat;
        private EditText tfCorreo;
        private EditText tfFechaNac;
        private EditText tfTelCasa;
        private EditText tfTelCasa2;
        private EditText tfMovil;
        private EditText tfTelOficina;
        private EditText tfNextel;
        private EditText tfExtencion;
        private Spinner spinnerResponsable;
        private Spinner spinnerFase;
        private Spinner spinnerOrigen;
        private Button btGuardar;
        private Button btCancelar;
        private Button btDesactivar;
        private Button btHistorialLlamadas;
        private Button btHistorialCitas;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenModificarProspecto);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdLead = datosLoginUsuario.IdLead;
            // ScreenCita comes back here with CITA still set; left set, saving an appointment
            // opened from ScreenPendientesCRM would open ScreenCita over the pending list.
            datosLoginUsuario.CITA = false;

            tfNombre = FindViewById<EditText>(Resource.Id.tfNombre);
            tfApellidoPat = FindViewById<EditText>(Resource.Id.tfApPaterno);
            tfApellidoMat = FindViewById<EditText>(Resource.Id.tfApMaterno);
            tfCorreo = FindViewById<EditText>(Resource.Id.tfCorreo);
            tfFechaNac = FindViewById<EditText>(Resource.Id.tfFechaNac);
            tfTelCasa = FindViewById<EditText>(Resource.Id.tfTelefono);
            tfTelCasa2 = FindViewById<EditText>(Resource.Id.tfTelefono2);
            tfMovil = FindViewById<EditText>(Resource.Id.tfCelular);
            tfTelOficina = FindViewById<EditText>(Resource.Id.tfTelOficina);
            tfNextel = FindViewById<EditText>(Resource.Id.tfNextel);
            tfExtencion = FindViewById<EditText>(Resource.Id.tfExtencion);
            spinnerResponsable = FindViewById<Spinner>(Resource.Id.spinnerResponsable);
            spinnerFase = FindViewById<Spinner>(Resource.Id.spinnerFase);
            spinnerOrigen = FindViewById<Spinner>(Resource.Id.spinnerOrigen);
            btGuardar = FindViewById<Button>(Resource.Id.btGuardar);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            btDesactivar = FindViewById<Button>(Resource.Id.btDesactivar);
            btHistorialLlamadas = FindViewById<Button>(Resource.Id.btHistorialLlamadas);
            btHistorialCitas = FindViewById<Button>(Resource.Id.btHistorialCitas);

            btGuardar.Click += BtGuardar_Click;
            btCancelar.Click += (sender, e) => OnBackPressed();
            btDesactivar.Click += BtDesactivar_Click;
            // A lead's calls and appointments are looked up by IdLead, so no customer goes with
            // them; both screens come back here while ModuloProspectos is set.
            btHistorialLlamadas.Click += (sender, e) =>
            {
                datosLoginUsuario.IdCliente = 0;
                Abrir(typeof(ScreenLlamadasCliente));
            };
            btHistorialCitas.Click += (sender, e) =>
            {
                datosLoginUsuario.IdCliente = 0;
                datosLoginUsuario.CITA = true;
                Abrir(typeof(ScreenCita));
            };
            spinnerResponsable.ItemSelected += (sender, e) => IdResponsable = ((CombosResponsablesListAdapter)spinnerResponsable.Adapter).Id(e.Position);
            spinnerFase.ItemSelected += (sender, e) => IdFase = ((CombosFasesListAdapter)spinnerFase.Adapter).Id(e.Position);
            spinnerOrigen.ItemSelected += (sender, e) => IdOrigen = ((CombosOrigenListAdapter)spinnerOrigen.Adapter).Id(e.Position);

            aler = ProgressDialog.Show(this, "Prospectos...", "Cargando datos...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            if (IdLead != 0 && datosLoginUsuario.Modificar)
            {
                proxi.ObtenerDatosLeadsCompleted += Proxi_ObtenerDatosLeadsCompleted;
                proxi.ObtenerDatosLeadsAsync("<SERVICE_KEY>" + IdLead.ToString(), IdLead, true);
            }
            else
            {
                // Calls, appointments and deactivation need a saved lead.
                btDesactivar.Visibility = ViewStates.Gone;
                btHistorialLlamadas.Visibility = ViewStates.Gone;
                btHistorialCitas.Visibility = ViewStates.Gone;
                CargarCombos();
            }
        }

        private void Proxi_ObtenerDatosLeadsCompleted(object sender, ObtenerDatosLeadsCompletedEventArgs e)
        {
            try
            {
                Lead lead = e.Result[0];
                tfNombre.Text = lead.Nombre;
                tfApellidoPat.Text = lead.Paterno;
                tfApellidoMat.Text = lead.Materno;
                tfCorreo.Text = lead.Correo;
                tfFechaNac.Text = lead.FechaNacimiento == DateTime.MinValue ? "" : lead.FechaNacimiento.ToShortDateString();
                tfTelCasa.Text = lead.Telefono;
                tfTelCasa2.Text = lead.Casa2;
                tfMovil.Text = lead.Celular;
                tfTelOficina.Text = lead.Oficina;
                tfNextel.Text = lead.Nextel;
                tfExtencion.Text = lead.Extension;
                IdResponsable = lead.IdResonsable;
                IdFase = lead.IdFase;
                IdOrigen = lead.IdOrigen;
                IdTipoCliente = lead.IdTipoCliente;
                CargarCombos();
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        /// <summary>
        /// Each spinner starts on the lead's own value, or on the empty first row; the value is read
        /// before the adapter is set, since that selects row 0 through ItemSelected. The three
        /// calls run at once, so each has its own proxy: a proxy runs one call at a time without a
        /// userState.
        /// </summary>
        private void CargarCombos()
        {
            IxleLixService.IxleLixService proxiResponsables = new IxleLixService.IxleLixService();
            proxiResponsables.Timeout = 90000;
            proxiResponsables.ObtenerResonsablesLeadsCompleted += (sender, e) =>
            {
                try
                {
                    var adapter = new CombosResponsablesListAdapter(this, ConVacio(e.Result));
                    int id = IdResponsable;
                    spinnerResponsable.Adapter = adapter;
                    spinnerResponsable.SetSelection(adapter.PosiscionDeId(id));
                }
                catch (Exception ex)
                {
                    ReportarError(ex);
                }
            };
            IxleLixService.IxleLixService proxiFases = new IxleLixService.IxleLixService();
            proxiFases.Timeout = 90000;
            proxiFases.ObtenerFasesLeadsCompleted += (sender, e) =>
            {
                try
                {
                    var adapter = new CombosFasesListAdapter(this, ConVacio(e.Result));
                    int id = IdFase;
                    spinnerFase.Adapter = adapter;
                    spinnerFase.SetSelection(adapter.PosiscionDeId(id));
                }
                catch (Exception ex)
                {
                    ReportarError(ex);
                }
            };
            IxleLixService.IxleLixService proxiOrigen = new IxleLixService.IxleLixService();
            proxiOrigen.Timeout = 90000;
            proxiOrigen.ObtenerOrigenLeadsCompleted += (sender, e) =>
            {
                try
                {
                    var adapter = new CombosOrigenListAdapter(this, ConVacio(e.Result));
                    int id = IdOrigen;
                    spinnerOrigen.Adapter = adapter;
                    spinnerOrigen.SetSelection(adapter.PosiscionDeId(id));
                    if (aler != null)
                    {
                        aler.Hide();
                    }
                }
                catch (Exception ex)
                {
                    ReportarError(ex);
                }
            };
            proxiResponsables.ObtenerResonsablesLeadsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
            proxiFases.ObtenerFasesLeadsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
            proxiOrigen.ObtenerOrigenLeadsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
        }

        private List<IxleLixService.Combos> ConVacio(IxleLixService.Combos[] combos)
        {
            List<IxleLixService.Combos> lista = combos.ToList();
            lista.Insert(0, new IxleLixService.Combos() { Id = 0, IdSpecified = true, Nombre = "" });
            return lista;
        }

        private void BtGuardar_Click(object sender, EventArgs e)
        {
            if (tfNombre.Text.Trim() == "")
            {
                Mensaje("Error al guardar el prospecto", "Ingrese el nombre del prospecto.");
                return;
            }
            // An empty birth date is sent as DateTime.MinValue, as the customer screens do.
            DateTime FechaNacimiento = DateTime.MinValue;
            if (tfFechaNac.Text.Trim() != "" && !DateTime.TryParse(tfFechaNac.Text, out FechaNacimiento))
            {
                Mensaje("Error al guardar el prospecto", "La fecha de nacimiento no es válida.");
                return;
            }
            btGuardar.Enabled = false;
            aler = ProgressDialog.Show(this, "Prospectos...", "Guardando prospecto...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarLeadCompleted += (sender1, args) =>
            {
                try
                {
                    // Reading the result throws when the save failed.
                    datosLoginUsuario.IdLead = args.InsertarLeadResult;
                    RegresarAProspectos();
                }
                catch (Exception ex)
                {
                    ReportarError(ex);
                }
            };
            // IdLead 0 creates the lead; any other id changes that lead.
            proxi.InsertarLeadAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, IdLead, true, tfNombre.Text.Trim(), tfApellidoPat.Text, tfApellidoMat.Text, tfCorreo.Text.Trim(), FechaNacimiento, true,
                tfTelCasa.Text, tfMovil.Text, tfTelOficina.Text, IdResponsable, true, IdFase, true, IdOrigen, true, tfTelCasa2.Text, tfNextel.Text, tfExtencion.Text, IdTipoCliente, true);
        }

        private void BtDesactivar_Click(object sender, EventArgs e)
        {
            AlertDialog alr = new AlertDialog.Builder(this).Create();
            alr.SetTitle("Prospectos");
            alr.SetMessage("¿Desea desactivar este prospecto?");
            alr.SetButton("Si", (d, v) =>
            {
                aler = ProgressDialog.Show(this, "Prospectos...", "Desactivando prospecto...");
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.DesactivarLeadCompleted += (sender1, args) =>
                {
                    if (args.Error != null)
                    {
                        ReportarError(args.Error);
                        return;
                    }
                    // The last search still holds the lead, so it is not shown again.
                    DatosLoginUsuario.ListaProspectoss = new List<Lead>();
                    datosLoginUsuario.IdLead = 0;
                    RegresarAProspectos();
                };
                proxi.DesactivarLeadAsync("<SERVICE_KEY>" + IdLead.ToString(), IdLead, true);
            });
            alr.SetButton2("No", (d, v) => { });
            alr.Show();
        }

        private void RegresarAProspectos()
        {
            datosLoginUsuario.Modificar = false;
            Abrir(typeof(ScreenProspecto));
        }

        private void Abrir(Type pantalla)
        {
            string PruebaDatos;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                PruebaDatos = Encoding.Default.GetString(ms.ToArray());
            }
            var ActivityXIntent = new Intent(this, pantalla);
            ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
            this.StartActivity(ActivityXIntent);
        }

        private void Mensaje(string titulo, string texto)
        {
            AlertDialog alr = new AlertDialog.Builder(this).Create();
            alr.SetTitle(titulo);
            alr.SetMessage(texto);
            alr.SetButton("OK", (d, v) => { });
            alr.Show();
        }

        private void ReportarError(Exception ex)
        {
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarErrorAplicacionCompleted += (sender, e) =>
            {
                btGuardar.Enabled = true;
                if (aler != null)
                {
                    aler.Hide();
                }
                Mensaje("Prospectos", "No se pudo conectar con Ixlelix, favor de verificar su conexión.");
            };
            proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
        }

        public override void OnBackPressed()
        {
            RegresarAProspectos();
        }

        protected override void OnStop()
        {
            base.OnStop();

            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }
        }
    }
}
