using System;
using System.IO;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace CyneTec
{
    /// <summary>
    /// The "Imprimir con Pdf" path: downloads the report that the session flags name, keeps it as
    /// a PDF file and opens it with the device's PDF viewer. Its callers stay below it, so Back
    /// shows the screen that asked for the report.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenVisorReportes : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private TextView lbReporte;
        private Button btRegresar;

        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenVisorReportes);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;

            lbReporte = FindViewById<TextView>(Resource.Id.lbReporte);
            btRegresar = FindViewById<Button>(Resource.Id.btRegresar);
            btRegresar.Click += (sender, e) => OnBackPressed();

            // Each caller sets the flags of one report right before starting this screen.
            // Factura is set only for an invoice's report (ScreenVenta clears it when it comes back),
            // so it goes first; a credit approval (AutorisarCredito) shows its sale like any other sale.
            // Reporte tells that the products have images, which the report with photos shows.
            string reporte;
            int parametro;
            if (datosLoginUsuario.Factura != 0)
            {
                reporte = "Factura";
                parametro = datosLoginUsuario.Factura;
            }
            else if (datosLoginUsuario.HistorialPagos)
            {
                reporte = "HistorialPagos";
                parametro = datosLoginUsuario.IdCliente;
            }
            else if (datosLoginUsuario.Pago)
            {
                reporte = "Recibo";
                parametro = datosLoginUsuario.IdRecibo;
            }
            else if (datosLoginUsuario.Cotizacion)
            {
                reporte = datosLoginUsuario.Reporte ? "CotizacionImagenes" : "Cotizacion";
                parametro = datosLoginUsuario.IdCotizacion;
            }
            else
            {
                reporte = datosLoginUsuario.Reporte ? "VentaImagenes" : "Venta";
                parametro = datosLoginUsuario.IdVenta;
            }

            // IXLELIX_REPORTES_URL points the download at another report page (a test server).
            string url = (System.Environment.GetEnvironmentVariable("IXLELIX_REPORTES_URL") ?? "https://reportes.example/VisorReportes2.aspx")
                + "?Reporte=" + reporte + "&Parametro=" + parametro.ToString() + "&Usuario=" + IdUsuario.ToString();

            aler = ProgressDialog.Show(this, "Reportes...", "Descargando reporte...");
            try
            {
                HttpClient client = new HttpClient();
                byte[] pdf = await client.GetByteArrayAsync(new System.Uri(url));

                Java.IO.File carpeta = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "ReportesPdf");
                if (!carpeta.Exists())
                {
                    carpeta.Mkdirs();
                }
                var path = System.IO.Path.Combine(carpeta.AbsolutePath, "Reporte_" + reporte + "_" + parametro.ToString() + "_IxleLix.pdf");
                System.IO.File.WriteAllBytes(path, pdf);
                Java.IO.File archivo = new Java.IO.File(path);
                archivo.SetReadable(true);
                lbReporte.Text = path;
                if (aler != null)
                {
                    aler.Hide();
                }

                // A file:// address is refused by newer Android unless the VM policy allows it,
                // as ScreenVenta.ListaProductos.cs does.
                StrictMode.SetVmPolicy(new StrictMode.VmPolicy.Builder().Build());
                Intent pdfIntent = new Intent(Intent.ActionView);
                pdfIntent.SetDataAndType(Android.Net.Uri.FromFile(archivo), "application/pdf");
                pdfIntent.SetFlags(ActivityFlags.ClearWhenTaskReset | ActivityFlags.NewTask | ActivityFlags.GrantReadUriPermission);
                try
                {
                    StartActivity(pdfIntent);
                }
                catch (ActivityNotFoundException)
                {
                    Toast.MakeText(Android.App.Application.Context, "Install a pdf viewer.", ToastLength.Long).Show();
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Reportes");
                alr.SetMessage("No se generaron los reportes, Por favor verifique su conexion a internet.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            }
            catch (Exception ex) { }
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
