using System;
using System.IO;
using System.Linq;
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
    /// Confirms the delivery of the confirmed order IdVenta chosen in ScreenEntregas: shows the
    /// order's products and records who received them. Confirming, Cancel and Back return to
    /// ScreenEntregas.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenConfirmarEntrega : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private int IdVenta;
        private string FormatoMoneda = "{0:$#,##0.00}";
        private ListView listaProductos;
        private EditText tfNombre;
        private EditText tfParentesco;
        private EditText tfObservaciones;
        private Button btConfirmar;
        private Button btCancelar;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenConfirmarEntrega);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdVenta = datosLoginUsuario.IdVenta;

            listaProductos = FindViewById<ListView>(Resource.Id.listaProductos);
            tfNombre = FindViewById<EditText>(Resource.Id.tfNombre);
            tfParentesco = FindViewById<EditText>(Resource.Id.tfParentesco);
            tfObservaciones = FindViewById<EditText>(Resource.Id.tfObservaciones);
            btConfirmar = FindViewById<Button>(Resource.Id.btConfirmar);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            btConfirmar.Click += BtConfirmar_Click;
            btCancelar.Click += (sender, e) => OnBackPressed();

            aler = ProgressDialog.Show(this, "Entregas...", "Obteniendo productos...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerProductosEnOrdenEntregaCompleted += (sender, e) =>
            {
                try
                {
                    listaProductos.Adapter = new EntregaProductosConfirmarListAdapter(this, e.Result.ToList(), FormatoMoneda);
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
            proxi.ObtenerProductosEnOrdenEntregaAsync("<CLAVE_SERVICIO>" + IdVenta.ToString(), IdVenta, true);
        }

        private void BtConfirmar_Click(object sender, EventArgs e)
        {
            if (tfNombre.Text.Trim() == "")
            {
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Entregas");
                alr.SetMessage("Ingrese el nombre de quien recibe.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
                return;
            }
            btConfirmar.Enabled = false;
            aler = ProgressDialog.Show(this, "Entregas...", "Confirmando entrega...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarEntregaPedidoCompleted += (sender1, args) =>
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
                alr.SetTitle("Entregas");
                alr.SetMessage("La entrega quedó confirmada.");
                alr.SetButton("OK", (d, v) => OnBackPressed());
                alr.Show();
            };
            // The user who confirms is the one who delivered, now.
            proxi.InsertarEntregaPedidoAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true, IdVenta, true, tfNombre.Text.Trim(), tfParentesco.Text.Trim(), tfObservaciones.Text.Trim(), DateTime.Now, true, IdUsuario, true);
        }

        private void ReportarError(Exception ex)
        {
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarErrorAplicacionCompleted += (sender, e) =>
            {
                btConfirmar.Enabled = true;
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Error");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            };
            proxi.InsertarErrorAplicacionAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
        }

        /// <summary>
        /// Back to the order search with no order chosen, as its own Back leaves it.
        /// </summary>
        public override void OnBackPressed()
        {
            datosLoginUsuario.IdVenta = 0;
            string PruebaDatos;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                PruebaDatos = Encoding.Default.GetString(ms.ToArray());
            }
            var ActivityXIntent = new Intent(this, typeof(ScreenEntregas));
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
