/*
 * Shows one customer's payments, their summed total and the outstanding balance, and opens the
 * payment, payment-history, sale and customer-edit screens. OnCreate rebuilds a DatosLoginUsuario
 * from the JSON string extra "PruebaDatosMenu" and fills the list and total from the payments it
 * carries. It then starts service requests for the balance, a fresh payment list, the next receipt
 * number and, if absent, the sale configuration. Their completion handlers update the shared
 * datosLoginUsuario, list and fields, and report exceptions through an error-logging request whose
 * completion shows an alert. Every navigation serializes datosLoginUsuario back to JSON under the
 * same extra key, so the state travels from screen to screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System.Linq;
using System.Text;
using System.Runtime.Serialization.Json;

namespace CyneTec
{
    /// <summary>
    /// Locale, orientation and screen-size changes are handled in place, so rotating the device
    /// does not recreate the activity or repeat the service requests in OnCreate.
    /// </summary>
    [Activity( Label = "Ixlelix.com" ,
               Icon = "@drawable/icon", 
               NoHistory = false,
                ConfigurationChanges = ConfigChanges.Locale | ConfigChanges.Orientation | ConfigChanges.ScreenSize,
                Theme ="@android:style/Theme.Black.NoTitleBar.Fullscreen"
                )]
    public class ScreenPagosCliente : Activity
    {
        /// <summary>
        /// Holds the latest proxy only; OnCreate and the catch blocks replace it for each request,
        /// so earlier proxies are reachable only through their pending calls.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        string Datos;
        /// <summary>
        /// Receipt number from the next-receipt request; it stays null until that response arrives.
        /// </summary>
        string num;
        /// <summary>
        /// Formatted sum of the listed payments, read and written through TotalVentasCliente; null
        /// until a non-empty list has been summed.
        /// </summary>
        string Total;
        ProgressDialog aler;
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Composite-format pattern; the code cuts out its inner part with Substring(3, Length - 4)
        /// for decimal.ToString.
        /// </summary>
        private string FotmatoMoneda = "{0:$#,##0.00}";
        ListView ListaPagosPorCliente;
        List<CyneTec.IxleLixService.Pagos> ListaPagosCliente;
        int IdUsuario;
        int IdCliente;
        Button btCancelar,btHistorialPagos,btNuevoPago;
        EditText tfTotal, tfSaldo;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenPagosCliente);
            // Reads the JSON string that the previous screen put under this key.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            // The string becomes UTF-16 bytes, an encoding the JSON reader of
            // DataContractJsonSerializer detects on its own.
            Byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream sm = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ds.ReadObject(sm);
                sm.Dispose();
            }

            TextView tfNomusuario = (TextView)FindViewById(Resource.Id.tfNomusuario);
            Typeface font = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tfNomusuario.SetTypeface(font, TypefaceStyle.Normal);
            ListaPagosPorCliente = (ListView)FindViewById(Resource.Id.ListaPagosPorCliente);
            btCancelar = (Button)FindViewById(Resource.Id.btCancelar);
            btHistorialPagos = (Button)FindViewById(Resource.Id.btHistorialPagos);
            btNuevoPago = (Button)FindViewById(Resource.Id.btNuevoPago);
            tfTotal = (EditText)FindViewById(Resource.Id.tfTotal);
            tfSaldo = (EditText)FindViewById(Resource.Id.tfSaldo);
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            // Starts from the payments passed in; Proxi_ObtenerPagosPorClienteCompleted later
            // replaces them with the server's list when that list is not empty.
            ListaPagosCliente = datosLoginUsuario.ListaPagosCliente;


            // With no payments, no adapter is set and the total field stays as laid out until the
            // service answers.
            if (ListaPagosCliente.Count != 0)
            {
                PagosXClienteListAdapter Plistadapter = new PagosXClienteListAdapter(this, ListaPagosCliente, FotmatoMoneda);
                ListaPagosPorCliente.Adapter = Plistadapter;
                // Removing the handler before adding it keeps exactly one subscription when the
                // list is rebuilt.
                ListaPagosPorCliente.ItemClick -= ItemClickListaBusquedaPagosCliente;
                ListaPagosPorCliente.ItemClick += ItemClickListaBusquedaPagosCliente;
                 decimal total=0;
                for (int i = 0; i < ListaPagosCliente.Count; i++)
                {
                    total = total + ListaPagosCliente[i].Monto;
                }
                // The 13-character pattern gives Substring(3, 9) = "$#,##0.00"; a total of 1234.5
                // prints as "$1,234.50" under a culture using comma grouping and a period decimal.
                Total = total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                TotalVentasCliente = Total;
                if (TotalVentasCliente != null)
                    tfTotal.Text = TotalVentasCliente;
            }



            btCancelar.Click += (sender1, args) =>
            {
                // Each button disables itself when it leaves; OnStop reads these flags.
                btCancelar.Enabled = false;
                var datos = "";
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream sw = new MemoryStream())
                {
                    ds.WriteObject(sw, datosLoginUsuario);
                    // The JSON goes under the same extra key that OnCreate reads, so the next
                    // screen can rebuild the same object.
                    datos = System.Text.Encoding.Default.GetString(sw.ToArray());
                    sw.Dispose();
                }
                var screen = new Intent(this, typeof(ScreenModifcarCliente));
                screen.PutExtra("PruebaDatosMenu", datos);
                StartActivity(screen);
            };

            btNuevoPago.Click += (sender, e) =>
            {
                btNuevoPago.Enabled = false;
                System.Console.WriteLine("entro boton nuevo pago general....");
                // Copies the receipt number, which may still be null if the receipt request has
                // not completed.
                datosLoginUsuario.CampoNoRecibo = num;
                // Both total and balance must be filled before the payment screen opens; otherwise
                // the press does nothing further.
                if (tfTotal.Text.Trim() != "" && tfSaldo.Text.Trim() != "")
                {
                    datosLoginUsuario.CampoSaldo = tfSaldo.Text;
                    var datos = "";
                    DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (MemoryStream sw = new MemoryStream())
                    {
                        ds.WriteObject(sw, datosLoginUsuario);
                        datos = System.Text.Encoding.Default.GetString(sw.ToArray());
                        sw.Dispose();
                    }
                    var screen = new Intent(this, typeof(ScreenPagos));
                    screen.PutExtra("PruebaDatosMenu", datos);
                    StartActivity(screen);
                }
            };

            btHistorialPagos.Click += (sender, e) =>
            {
                btHistorialPagos.Enabled = false;
                // Flags for the report viewer: history mode on, report and payment off, and no
                // sale selected.
                datosLoginUsuario.IdCliente = IdCliente;
                datosLoginUsuario.HistorialPagos = true;
                datosLoginUsuario.Reporte = false;
                datosLoginUsuario.Pago = false;
                datosLoginUsuario.IdVenta = 0;
                var datos = "";
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream sw = new MemoryStream())
                {
                    ds.WriteObject(sw, datosLoginUsuario);
                    datos = System.Text.Encoding.Default.GetString(sw.ToArray());
                    sw.Dispose();
                }
                var screen = new Intent(this, typeof(ScreenVisorReportes));
                screen.PutExtra("PruebaDatosMenu", datos);
                StartActivity(screen);
            };

            // The dialog is hidden by a completion handler once the balance field has text, or
            // when a handler catches an exception.
            aler = ProgressDialog.Show(this, "Pagos...", "Cargando datos...");
            // Total and balance are display-only.
            tfTotal.Enabled = false;
            tfSaldo.Enabled = false;

            proxi = new CyneTec.IxleLixService.IxleLixService();
            // The Timeout is in milliseconds, so each request here may wait up to 90 seconds.
            proxi.Timeout = 90000;
            proxi.ObtenerSaldoClienteCompleted -= Proxi_ObtenerSaldoClienteCompleted;
            proxi.ObtenerSaldoClienteCompleted += Proxi_ObtenerSaldoClienteCompleted;
            proxi.ObtenerSaldoClienteAsync("SERVICE_KEY" + IdCliente.ToString(), IdCliente, true);

            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerPagosPorClienteCompleted -= Proxi_ObtenerPagosPorClienteCompleted;
            proxi.ObtenerPagosPorClienteCompleted += Proxi_ObtenerPagosPorClienteCompleted;
            proxi.ObtenerPagosPorClienteAsync("SERVICE_KEY" + IdCliente.ToString(), IdCliente, true);

            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerSiguienteReciboCompleted -= proxi_ObtenerSiguienteReciboCompleted;
            proxi.ObtenerSiguienteReciboCompleted += proxi_ObtenerSiguienteReciboCompleted;
            proxi.ObtenerSiguienteReciboAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true);

            // Sale configuration is requested only when the passed-in object has none.
            if (datosLoginUsuario.ListaConfiguracionVenta.Count == 0)
            {
                // This request reuses the proxy that already started the receipt request, so it
                // carries its own userState. Its timeout is 9000 ms, which is 9 seconds.
                proxi.Timeout = 9000;
                proxi.ObtenerConfiguracionVentaCompleted -= Proxi_ObtenerConfiguracionVentaCompleted;
                proxi.ObtenerConfiguracionVentaCompleted += Proxi_ObtenerConfiguracionVentaCompleted;
                proxi.ObtenerConfiguracionVentaAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, new object());
            }

            } // fin de onCreate

        void Proxi_ObtenerConfiguracionVentaCompleted(object sender, ObtenerConfiguracionVentaCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // Stores the configuration in datosLoginUsuario so it is serialized to the
                    // following screens; a failed call leaves the list unchanged and any exception
                    // is swallowed.
                    datosLoginUsuario.ListaConfiguracionVenta = e.Result.ToList();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Replaces the payment list with the server's answer, recomputes the total and hides the
        /// progress dialog only if the balance has already arrived.
        /// </summary>
        void Proxi_ObtenerPagosPorClienteCompleted(object sender, ObtenerPagosPorClienteCompletedEventArgs args)
        {
            try
            {
                // An empty answer keeps the list that came from the previous screen.
                if (args.Result.Length != 0)
                {
                    ListaPagosCliente = args.Result.ToList();
                    datosLoginUsuario.ListaPagosCliente = ListaPagosCliente;
                    PagosXClienteListAdapter Plistadapter = new PagosXClienteListAdapter(this, ListaPagosCliente, FotmatoMoneda);
                    ListaPagosPorCliente.Adapter = Plistadapter;
                    ListaPagosPorCliente.ItemClick -= ItemClickListaBusquedaPagosCliente;
                    ListaPagosPorCliente.ItemClick += ItemClickListaBusquedaPagosCliente;
                     decimal total =0;
                    for (int i = 0; i < ListaPagosCliente.Count; i++)
                    {
                        total = total + ListaPagosCliente[i].Monto;
                    }
                    Total = total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                    TotalVentasCliente = Total;
                }
                // With no total ever computed the field shows "0".
                if (TotalVentasCliente != null)
                    tfTotal.Text = TotalVentasCliente;
                else tfTotal.Text = "0";

                // A blank total hides and disables the history button.
                if (tfTotal.Text.Trim() == "")
                {
                   btHistorialPagos.Visibility = ViewStates.Gone;
                   btHistorialPagos.Enabled = false;
                }    
            if (aler != null)
            {

                // The dialog waits for the balance, which its own handler always writes, so it
                // hides after whichever of the two responses comes last.
                if (tfSaldo.Text.Trim() != "")
                {
                    aler.Hide();
                }

            }
            }
            catch (Exception ex)
            {
                if (aler != null)
                    aler.Hide();
                // Logs the exception text to the service; that call's completion hides the dialog
                // and shows the connection alert.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the sale behind the tapped payment, taking its id from the adapter at the tapped
        /// position, then closes this screen.
        /// </summary>
        public void ItemClickListaBusquedaPagosCliente(object sender, global::Android.Widget.AdapterView.ItemClickEventArgs e)
        {

            PagosXClienteListAdapter Plistadapter = (PagosXClienteListAdapter)ListaPagosPorCliente.Adapter;
            datosLoginUsuario.IdVenta = Plistadapter.Id(e.Position);
            var datos = "";
            DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream sw = new MemoryStream())
            {
                ds.WriteObject(sw, datosLoginUsuario);
                datos = System.Text.Encoding.Default.GetString(sw.ToArray());
                sw.Dispose();
            }
            var screen = new Intent(this, typeof(ScreenVenta));
            screen.PutExtra("PruebaDatosMenu", datos);
            // Forces a generation-0 collection before the next activity starts.
            System.GC.Collect(0,GCCollectionMode.Forced);
            StartActivity(screen);
            Finish();
        }

        /// <summary>
        /// Writes the balance formatted like the total; a zero balance shows "0" and hides and
        /// disables the new-payment button.
        /// </summary>
        void Proxi_ObtenerSaldoClienteCompleted(object sender, ObtenerSaldoClienteCompletedEventArgs e)
        {
            try
            {
                if (e.ObtenerSaldoClienteResult != 0)
                {
                    tfSaldo.Text = e.ObtenerSaldoClienteResult.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                }
                else
                {
                    tfSaldo.Text = "0";
                    btNuevoPago.Visibility = ViewStates.Gone;
                    btNuevoPago.Enabled = false;
                }
                if (aler != null)
                {

                    if (tfSaldo.Text.Trim() != "")
                    {
                        // Receiving the balance is what lets the progress dialog close.
                        aler.Hide();
                    }

                }
            }
            catch (Exception ex)
            {
                if (aler != null)
                    aler.Hide();
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        /// <summary>
        /// Exposes the formatted total stored in Total.
        /// </summary>
        public string TotalVentasCliente
        {
            get { return Total; }
            set { Total = value; }
        }
        /// <summary>
        /// Runs when an error-log request completes, whatever its outcome, and always shows the
        /// same connection-failure alert.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(Object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (aler != null)
                {

                    if (tfSaldo.Text.Trim() != "")
                    {
                        aler.Hide();
                    }

                }
                // Any exception while building or showing the alert is swallowed.
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alert.SetButton("OK", (o, args) =>
                { });
                alert.Show();
            }
            catch
            {
            }

        }
        private void proxi_ObtenerSiguienteReciboCompleted(object sender, ObtenerSiguienteReciboCompletedEventArgs e)
        {
            try
            {

                // Stores the receipt number that the new-payment button later copies into
                // datosLoginUsuario.
                num = e.Result;

            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }
        //manejo del regreso del dispositivo
        public override void OnBackPressed()
        {
            try
            {
                // Returns to the customer-edit screen with the current state, unlike the cancel
                // button, which does not close this screen.
                var datos = "";
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream sw = new MemoryStream())
                {
                    ds.WriteObject(sw, datosLoginUsuario);
                    datos = System.Text.Encoding.Default.GetString(sw.ToArray());
                    sw.Dispose();
                }
                var screen = new Intent(this, typeof(ScreenModifcarCliente));
                screen.PutExtra("PruebaDatosMenu", datos);
                StartActivity(screen);
                Finish();
            }
            catch (Exception ex)
            {
                // Errors are shown as a short toast and the screen stays open.
                Android.Widget.Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }
        /// <summary>
        /// Dismisses the progress dialog so it is not left attached to a stopped activity.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }
            // Each disabled button means this screen started another one; each such flag calls
            // OnDestroy, so up to three calls can happen.
            if (btCancelar.Enabled == false)
            {
                OnDestroy();
            }
            if (btHistorialPagos.Enabled == false)
            {
                OnDestroy();
            }
            if (btNuevoPago.Enabled == false)
            {
                OnDestroy();
            }
            

        }

        /// <summary>
        /// Restores the screen from a MyConfigStateObject whose SomeBackgroundTask holds the
        /// DatosLoginUsuario JSON, plus the saved balance and total text.
        /// </summary>
        private void LoadImportStuffForFormFrom(MyConfigStateObject data)
        {
            String Datos = data.SomeBackgroundTask;
            Byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream sm = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ds.ReadObject(sm);
                sm.Dispose();
            }

            tfSaldo.Text = data.SaldoCliente;
            tfTotal.Text = data.TotalCliente;
            
            // Rebuilds the adapter from the restored payments and attaches the item-click handler
            // only once.
            PagosXClienteListAdapter Plistadapter = new PagosXClienteListAdapter(this, datosLoginUsuario.ListaPagosCliente, FotmatoMoneda);
            ListaPagosPorCliente.Adapter = Plistadapter;
            ListaPagosPorCliente.ItemClick -= ItemClickListaBusquedaPagosCliente;
            ListaPagosPorCliente.ItemClick += ItemClickListaBusquedaPagosCliente;
        }
    }
}
