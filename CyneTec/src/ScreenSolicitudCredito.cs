using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// The credit application of the customer IdCliente, opened from ScreenModifcarCliente. The
    /// saved application is loaded and shown; the form edits its main data and saving sends the
    /// whole application back, so the data it does not show is kept. Cancel, Back and a save
    /// return to the customer.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Keyboard, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenSolicitudCredito : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private int IdCliente;
        private ClientesCredito solicitud;
        private EditText tfTiempoEstablecido;
        private CheckBox cbCasaPropia;
        private CheckBox cbCasaRentada;
        private CheckBox cbCasaHipotecada;
        private EditText tfMontoRenta;
        private EditText tfEstadoCivil;
        private EditText tfNoDependientes;
        private EditText tfNombreEmpresa;
        private EditText tfPuesto;
        private EditText tfAntiguedadEmpleo;
        private EditText tfIngresosMensuales;
        private EditText tfGastosMensuales;
        private EditText tfNombreAval;
        private EditText tfDomicilioAval;
        private EditText tfTelefonoAval;
        private Button btGuardar;
        private Button btCancelar;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenSolicitudCredito);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;

            tfTiempoEstablecido = FindViewById<EditText>(Resource.Id.tfTiempoEstablecido);
            cbCasaPropia = FindViewById<CheckBox>(Resource.Id.cbCasaPropia);
            cbCasaRentada = FindViewById<CheckBox>(Resource.Id.cbCasaRentada);
            cbCasaHipotecada = FindViewById<CheckBox>(Resource.Id.cbCasaHipotecada);
            tfMontoRenta = FindViewById<EditText>(Resource.Id.tfMontoRenta);
            tfEstadoCivil = FindViewById<EditText>(Resource.Id.tfEstadoCivil);
            tfNoDependientes = FindViewById<EditText>(Resource.Id.tfNoDependientes);
            tfNombreEmpresa = FindViewById<EditText>(Resource.Id.tfNombreEmpresa);
            tfPuesto = FindViewById<EditText>(Resource.Id.tfPuesto);
            tfAntiguedadEmpleo = FindViewById<EditText>(Resource.Id.tfAntiguedadEmpleo);
            tfIngresosMensuales = FindViewById<EditText>(Resource.Id.tfIngresosMensuales);
            tfGastosMensuales = FindViewById<EditText>(Resource.Id.tfGastosMensuales);
            tfNombreAval = FindViewById<EditText>(Resource.Id.tfNombreAval);
            tfDomicilioAval = FindViewById<EditText>(Resource.Id.tfDomicilioAval);
            tfTelefonoAval = FindViewById<EditText>(Resource.Id.tfTelefonoAval);
            btGuardar = FindViewById<Button>(Resource.Id.btGuardar);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            btGuardar.Click += BtGuardar_Click;
            btCancelar.Click += (sender, e) => OnBackPressed();

            aler = ProgressDialog.Show(this, "Crédito...", "Cargando solicitud...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerClientesCreditoCompleted += Proxi_ObtenerClientesCreditoCompleted;
            proxi.ObtenerClientesCreditoAsync("<SERVICE_KEY>" + IdCliente.ToString(), IdCliente, true);
        }

        private void Proxi_ObtenerClientesCreditoCompleted(object sender, ObtenerClientesCreditoCompletedEventArgs e)
        {
            try
            {
                // A customer without an application starts an empty one.
                solicitud = e.Result.Length != 0 ? e.Result[0] : new ClientesCredito();
                tfTiempoEstablecido.Text = solicitud.TiempoEstablecido.ToString();
                cbCasaPropia.Checked = solicitud.CasaPropia;
                cbCasaRentada.Checked = solicitud.CasaRentada;
                cbCasaHipotecada.Checked = solicitud.CasaHipotecada;
                tfMontoRenta.Text = solicitud.MontoRenta.ToString();
                tfEstadoCivil.Text = solicitud.EstadoCivil;
                tfNoDependientes.Text = solicitud.NoDependientes.ToString();
                tfNombreEmpresa.Text = solicitud.NombreEmpresa;
                tfPuesto.Text = solicitud.Puesto;
                tfAntiguedadEmpleo.Text = solicitud.AntiguedadEmpleo.ToString();
                tfIngresosMensuales.Text = solicitud.IngresosMensuales.ToString();
                tfGastosMensuales.Text = solicitud.GastosMensuales.ToString();
                tfNombreAval.Text = solicitud.NombreAval;
                tfDomicilioAval.Text = solicitud.DomicilioAval;
                tfTelefonoAval.Text = solicitud.TelefonoAval;
                if (aler != null)
                {
                    aler.Hide();
                }
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private void BtGuardar_Click(object sender, EventArgs e)
        {
            ClientesCredito c = solicitud;
            int tiempo, dependientes, antiguedad;
            decimal renta, ingresos, gastos;
            if (c == null || !int.TryParse(tfTiempoEstablecido.Text, out tiempo) || !int.TryParse(tfNoDependientes.Text, out dependientes)
                || !int.TryParse(tfAntiguedadEmpleo.Text, out antiguedad) || !decimal.TryParse(tfMontoRenta.Text, out renta)
                || !decimal.TryParse(tfIngresosMensuales.Text, out ingresos) || !decimal.TryParse(tfGastosMensuales.Text, out gastos))
            {
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Solicitud de crédito");
                alr.SetMessage("Ingrese números válidos en los años, dependientes, antigüedad, renta, ingresos y gastos.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
                return;
            }
            c.TiempoEstablecido = tiempo;
            c.CasaPropia = cbCasaPropia.Checked;
            c.CasaRentada = cbCasaRentada.Checked;
            c.CasaHipotecada = cbCasaHipotecada.Checked;
            c.MontoRenta = renta;
            c.EstadoCivil = tfEstadoCivil.Text;
            c.NoDependientes = dependientes;
            c.NombreEmpresa = tfNombreEmpresa.Text;
            c.Puesto = tfPuesto.Text;
            c.AntiguedadEmpleo = antiguedad;
            c.IngresosMensuales = ingresos;
            c.GastosMensuales = gastos;
            c.NombreAval = tfNombreAval.Text;
            c.DomicilioAval = tfDomicilioAval.Text;
            c.TelefonoAval = tfTelefonoAval.Text;

            btGuardar.Enabled = false;
            aler = ProgressDialog.Show(this, "Crédito...", "Guardando solicitud...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarClienteCreditoCompleted += (sender1, args) =>
            {
                if (args.Error != null)
                {
                    ReportarError(args.Error);
                    return;
                }
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Solicitud de crédito");
                alr.SetMessage("La solicitud de crédito se guardó.");
                alr.SetButton("OK", (d, v) => OnBackPressed());
                alr.Show();
            };
            proxi.InsertarClienteCreditoAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdCliente, true, c.TiempoEstablecido, true, c.CasaPropia, true, c.CasaRentada, true, c.CasaHipotecada, true, c.MontoRenta, true, c.MontoHipoteca, true,
                c.NombrePropietario, c.TelefonoPropietario, c.EstadoCivil, c.NombreEsposa, c.DireccionEsposa, c.NoDependientes, true, c.AntiguedadEmpleo, true, c.TipoEmpleo, c.Puesto, c.CalleEmpleo, c.ColoniaEmpleo,
                c.CPEmpleo, c.CiudadEmpleo, c.EstadoEmpleo, c.JefeDirecto, c.PuestoJefeDirecto, c.IngresosMensuales, true, c.GastosMensuales, true, c.Automovil, c.Propiedades, c.ValorComercial, true,
                c.NombreAval, c.DomicilioAval, c.ColoniaAval, c.CPAval, c.CiudadAval, c.EstadoAval, c.TelefonoAval, c.FaxAval, c.CasaPropiaAval, true, c.CasaRentadaAval, true, c.CasaHipotecadaAval, true,
                c.MontoRentaAval, true, c.MontoHipotecaAval, true, c.NombrePropietarioAval, c.TelefonoPropietarioAval, c.RFCAval, c.TiempoEstablecidoAval, true, c.AntiguedadEmpleoAval, true, c.TipoTrabajoAval,
                c.PuestoAval, c.DireccionEmpleoAval, c.ColoniaEmpleoAval, c.CiudadEmpleoAval, c.EstadoEmpleoAval, c.CpEmpleoAval, c.DependientesAval, true, c.EstadoCivilAval, c.NombreEsposaAval,
                c.DireccionEsposaAval, c.JefeDirectoAval, c.PuestoJefeDirectoAval, c.EmpresaAval, c.CelularAval, c.NombreEmpresa, IdUsuario, true);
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
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Solicitud de crédito");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            };
            proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
        }

        /// <summary>
        /// Back to the customer: ScreenModifcarCliente reloads it from IdCliente and Modificar,
        /// which this screen leaves as they came.
        /// </summary>
        public override void OnBackPressed()
        {
            string PruebaDatos;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                PruebaDatos = Encoding.Default.GetString(ms.ToArray());
            }
            var ActivityXIntent = new Intent(this, typeof(ScreenModifcarCliente));
            ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
            this.StartActivity(ActivityXIntent);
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
