/*
 * Shows the deliveries screen. It rebuilds the logged-in user's data from a JSON intent extra and
 * lists orders from a static cache, then refreshes that list from the web service. It lets the
 * user search confirmed orders by order number, and tapping an order either loads that sale and
 * opens ScreenConfirmarEntrega or, when the user may not deliver with a balance due and the order
 * has one, offers to open ScreenVenta for payment. The shared proxy `proxi`, the progress dialog
 * `aler`, `IdVenta` and `datosLoginUsuario` carry state between each request and its completion
 * handler. Leaving the screen re-serializes the user data back to ScreenMenuPrincipal, and any
 * exception in a handler is reported to the service before a connection-error alert is shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Drawing;

using Android.App;
using Android.Content;
using Android.Text;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using Android.Net;
using Java.Util;
using System.Net.Http;
using System.Text;
using System.Net.Sockets;
using CyneTec.IxleLixService;

namespace CyneTec
{
    [Activity(Label = "BriveNex.com", ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenEntregas : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// IdVenta holds the sale chosen by the last tap, set before the sale-data request so the
        /// completion handler can copy it into datosLoginUsuario.
        /// </summary>
        int IdUsuario, IdVenta;
        TextView lbBuscarClientes, lbNoHayClientes;
        EditText tfNoOrden;
        ListView ListaBusquedaOrdenes;
        Button btBuscarCliente, btAtras;
        String Datos;
        /// <summary>
        /// Composite format used by the list adapter; the balance dialog strips its first three and
        /// last characters to get the bare pattern "$#,##0.00".
        /// </summary>
        string FotmatoMoneda = "{0:$#,##0.00}";
        /// <summary>
        /// Progress dialog shared by every request; completion handlers, the error handler and
        /// OnStop close it, so it is null until the first request shows one.
        /// </summary>
        Android.App.ProgressDialog aler;
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Service proxy; BotonBuscarOrdenes_Click and each error path replace it with a new
        /// instance, so later calls go through the newest one.
        /// </summary>
        CyneTec.IxleLixService.IxleLixService proxi;
        /// <summary>
        /// ListaBusquedaConfirmados starts as the static cached list and is replaced by search
        /// results; ListaReporteConfirmados only holds service results and is never read back here.
        /// </summary>
        List<ReporteConfirmados> ListaReporteConfirmados, ListaBusquedaConfirmados;
        DateTime FechaEntrega;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(CyneTec.Resource.Layout.EntreagaEntrega);
            RequestedOrientation = Android.Content.PM.ScreenOrientation.Landscape;

            // The extra is the JSON that other screens build by serializing DatosLoginUsuario; the
            // fallback text is only a placeholder and is not valid JSON.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The string is turned into UTF-16 bytes because the serializer reads from a stream;
            // the JSON reader works out the encoding from the bytes themselves.
            var bytes4 = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var stream = new MemoryStream(bytes4))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = serializer.ReadObject(stream) as DatosLoginUsuario;
                stream.Dispose();
            }

            // Read from a static member, not from the deserialized instance, so the list survives
            // between screens; if it already has orders they are shown at once, before the service
            // answers.
            ListaBusquedaConfirmados = DatosLoginUsuario.ListaBusquedaEntregas;

            IdUsuario = datosLoginUsuario.IdUsuario;

            TextView lbBienvenido = FindViewById<TextView>(CyneTec.Resource.Id.lbIniciarEntregas);
            Typeface fonteN = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");

            lbBienvenido.SetTypeface(fonteN, TypefaceStyle.Normal);

            tfNoOrden = FindViewById<EditText>(CyneTec.Resource.Id.tfNoOrden);
            ListaBusquedaOrdenes = FindViewById<ListView>(CyneTec.Resource.Id.listaBusquedaVentas);

            // This activity's OnTouch is attached so the list can scroll inside its scrolling
            // parent.
            ListaBusquedaOrdenes.SetOnTouchListener(this);
            // Each handler is removed before it is added so that running OnCreate again never
            // leaves two subscriptions firing per event.
            ListaBusquedaOrdenes.ItemClick -= ItemClickListaBusquedaVentas;
            ListaBusquedaOrdenes.ItemClick += ItemClickListaBusquedaVentas;

            if (ListaBusquedaConfirmados.Count != 0)
            {
                EntregasListAdapter adapter = new EntregasListAdapter(this, ListaBusquedaConfirmados, FotmatoMoneda);
                ListaBusquedaOrdenes.Adapter = adapter;
                ListaBusquedaOrdenes.Visibility = ViewStates.Visible;
            }

            btBuscarCliente = FindViewById<Button>(CyneTec.Resource.Id.btBuscarCliente);
            btAtras = FindViewById<Button>(CyneTec.Resource.Id.btAtras);

            lbBuscarClientes = FindViewById<TextView>(CyneTec.Resource.Id.lbBuscarClientes);
            lbNoHayClientes = FindViewById<TextView>(CyneTec.Resource.Id.lbNoHayClientes);

            tfNoOrden.FocusChange -= TfNoOrden_FocusChange;
            tfNoOrden.FocusChange += TfNoOrden_FocusChange;

            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // Initial load: on a non-empty result the list is replaced with the server's orders.
            // On an empty one both hint labels are shown, and on a service error the screen is
            // left as it was. The progress dialog is cancelled only if one exists.
            proxi.ObtenerPedidosConfirmadosCompleted += delegate (Object sender, ObtenerPedidosConfirmadosCompletedEventArgs a)
            {
                try
                {
                    if (a.Error == null)
                    {
                        if (a.Result.Length != 0)
                        {
                            ListaReporteConfirmados = a.Result.ToList<IxleLixService.ReporteConfirmados>();
                            lbBuscarClientes.Visibility = ViewStates.Gone;
                            lbNoHayClientes.Visibility = ViewStates.Gone;

                            GC.Collect(0);

                            EntregasListAdapter adapter2 = new EntregasListAdapter(this, ListaReporteConfirmados, FotmatoMoneda);
                            ListaBusquedaOrdenes.Adapter = adapter2;
                            ListaBusquedaOrdenes.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            ListaBusquedaOrdenes.Visibility = ViewStates.Gone;
                            lbBuscarClientes.Visibility = ViewStates.Visible;
                            lbNoHayClientes.Visibility = ViewStates.Visible;
                        }
                    }

                    if (aler != null) aler.Cancel();
                }
                catch (Exception e)
                {
                    // A fresh proxy is created to send the error report, and its completion
                    // handler is what re-enables the search and shows the connection alert.
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                    proxi.InsertarErrorAplicacionAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + e.ToString());
                }
               
            };
            // The initial request passes an empty search text, where the search button passes the
            // typed order number instead.
            proxi.ObtenerPedidosConfirmadosAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true,"");

            // Only the first configuration row is read. Its NoPoderEntregarConSaldo decides
            // whether tapping an order with a balance due offers payment instead of delivery.
            // This call runs on the same proxy while the orders load, so it has its own userState.
            proxi.ObtenerConfiguracionUsuariosBodegaCompleted += delegate (Object sender, ObtenerConfiguracionUsuariosBodegaCompletedEventArgs args)
            {
                // Any error, cancellation, null or empty result leaves the flag that came in with
                // the deserialized user data unchanged.
                if (args.Error == null && !args.Cancelled && args.Result != null && args.Result.Length != 0)
                    datosLoginUsuario.NoPoderEntregarConSaldo = args.Result[0].NoPoderEntregarConSaldo;
            };
            proxi.ObtenerConfiguracionUsuariosBodegaAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario,true, "Bodega");

            btBuscarCliente.Click -= BtBuscarCliente_Click;
            btBuscarCliente.Click += BtBuscarCliente_Click;

            btAtras.Click -= BtAtras_Click;
            btAtras.Click += BtAtras_Click;
        }

        /// <summary>
        /// Back button: releases the shared bitmap, clears the static client search, resets the
        /// chosen sale to 0, and hands the serialized user data to the main menu.
        /// </summary>
        private void BtAtras_Click(object sender, EventArgs e)
        {
            if (App.bitmap != null)
            {
                App.bitmap.Dispose();
                App.bitmap = null;
            }
            // Disabling the button also marks the screen as left on purpose; OnStop checks this
            // flag.
            btAtras.Enabled = false;

            GC.Collect(GC.MaxGeneration);

            DatosLoginUsuario.ListaBusquedaClientes = new List<Cliente2>();

            datosLoginUsuario.IdVenta = 0;

            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            String strr;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                // The bytes are decoded with Encoding.Default; the receiving screen re-encodes the
                // string before deserializing it.
                strr = Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }
            Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
            intent.PutExtra("PruebaDatosMenu", strr);
            this.StartActivity(intent);
        }

        void BtBuscarCliente_Click(object sender, EventArgs e)
        {
            // Hiding the keyboard and clearing focus first makes TfNoOrden_FocusChange run,
            // restoring the hint if the field is blank.
            if (tfNoOrden.HasFocus)
            {
                InputMethodManager imm = (InputMethodManager)GetSystemService(Activity.InputMethodService);
                imm.HideSoftInputFromWindow(tfNoOrden.WindowToken, 0);
                tfNoOrden.ClearFocus();
            }

            // The button stays disabled until the search completes successfully or the error alert
            // handler runs.
            btBuscarCliente.Enabled = false;
            BotonBuscarOrdenes_Click();
        }

        /// <summary>
        /// On focus the search hint is hidden, and the list is hidden only when there are no cached
        /// or searched orders to show. On losing focus with blank or whitespace-only text the hint
        /// comes back.
        /// </summary>
        private void TfNoOrden_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                lbBuscarClientes.Visibility = ViewStates.Gone;

                if (ListaBusquedaConfirmados.Count==0)
                {
                    ListaBusquedaOrdenes.Visibility = ViewStates.Gone;
                }
            }else
            {
                if (tfNoOrden.Text.Trim() == "")
                {
                    lbBuscarClientes.Visibility = ViewStates.Visible;
                }
            }
        }

        /// <summary>
        /// Only Down and Up change interception. Down stops the parent from taking the gesture, so
        /// the list scrolls itself, and Up releases it.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case MotionEventActions.Up:
                    // Diga a ScrollView para dejar de procesar el contacto cuando se suelta el dedo.
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }

            // Maneja la toma de datos en ListView.
            v.OnTouchEvent(e);

            // Returning true marks the event as handled, since it was already passed to the list
            // by hand above.
            return true;
        }

        /// <summary>
        /// Reads the row from whichever adapter is currently set, so the position matches the list
        /// on screen: cached, initially loaded or searched.
        /// </summary>
        public void ItemClickListaBusquedaVentas(object sender, AdapterView.ItemClickEventArgs e)
        {
            EntregasListAdapter adap = (EntregasListAdapter)ListaBusquedaOrdenes.Adapter;

            if (datosLoginUsuario.NoPoderEntregarConSaldo)
            {
                // Only an exact zero balance passes; any non-zero balance, even a negative one,
                // opens the payment prompt instead.
                if (adap.listProducts[e.Position].Saldo == decimal.Zero)
                {
                    IdVenta = adap.listProducts[e.Position].IdVenta;
                    // busca en el servidor la venta
                    aler = Android.App.ProgressDialog.Show(this, "Entregas...", "Obteniendo datos espere...");

                    DatosVentas_Click();
                }
                else
                {
                    Android.App.AlertDialog alerEtiquetasImpresion = new Android.App.AlertDialog.Builder(this).Create();
                    alerEtiquetasImpresion.SetTitle("Confirmación de entrega");
                    // Example: a balance of 1234.5 formatted with "$#,##0.00" shows as
                    // "$1,234.50".
                    alerEtiquetasImpresion.SetMessage("Este pedido tiene un saldo pendiente de:" + adap.listProducts[e.Position].Saldo.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4)) + ", para poder marcarlo como entregado favor de realizar el pago, Desea realizar ahora? ");
                    alerEtiquetasImpresion.SetButton("Pagar", (c, ev) =>
                    {
                        // The row's Id, not its IdVenta, is what is passed to ScreenVenta as the
                        // sale.
                        datosLoginUsuario.IdVenta = adap.listProducts[e.Position].Id;
                        var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        String str;
                        using (var stream = new MemoryStream())
                        {
                            serializer.WriteObject(stream, datosLoginUsuario);
                            str = Encoding.Default.GetString(stream.ToArray());
                        }

                        Intent Intent = new Intent(this, typeof(ScreenVenta));
                        Intent.PutExtra("PruebaDatosMenu", str);
                        GC.Collect(0, GCCollectionMode.Forced);
                        this.StartActivity(Intent);
                    });

                    // Cancel does nothing beyond closing the dialog, so the order stays in the
                    // list untouched.
                    alerEtiquetasImpresion.SetButton2("Cancelar", (c, ev) =>
                    {
                    });

                    alerEtiquetasImpresion.Show();
                }
            }
            else
            {
                // Without the balance restriction every tap goes straight to loading the sale.
                IdVenta = adap.listProducts[e.Position].IdVenta;
                // busca en el servidor la venta
                aler = Android.App.ProgressDialog.Show(this, "Entregas...", "Obteniendo datos espere...");
                DatosVentas_Click();
            }
        }

        /// <summary>
        /// Reuses the current proxy; removing the handler before adding it keeps repeated taps from
        /// firing the completion more than once.
        /// </summary>
        private void DatosVentas_Click()
        {
            proxi.Timeout = 90000;
            proxi.ObtenerDatosVentasConfirmadosCompleted -= Proxi_ObtenerDatosVentasConfirmadosCompleted;
            proxi.ObtenerDatosVentasConfirmadosCompleted += Proxi_ObtenerDatosVentasConfirmadosCompleted;
            proxi.ObtenerDatosVentasConfirmadosAsync("<CLAVE_SERVICIO>" + IdVenta.ToString(), IdVenta, true);
        }

        // implementa el evento sobre hora
        void hora_FocusChange(object senderrt, View.FocusChangeEventArgs eer)
        {
            // ShowDialog(2) goes through the activity's managed-dialog mechanism. Clearing focus
            // afterwards lets the next focus open the dialog again, and a failed cast for a sender
            // that is not a TextView is ignored.
            if (eer.HasFocus)
            {
                ShowDialog(2);
                try
                {
                    ((TextView)senderrt).ClearFocus();
                }
                catch { }
            }
        }

        /// <summary>
        /// Same pattern as hora_FocusChange, using dialog id 1.
        /// </summary>
        void fecha_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (e.HasFocus)
            {
                ShowDialog(1);

                try
                {
                    ((TextView)sender).ClearFocus();
                }
                catch { }
            }
        }

        /// <summary>
        /// Search results replace both lists, so later focus changes judge emptiness by the search
        /// result, not the original cache.
        /// </summary>
        private void Proxi_ObtenerPedidosCofirmadosCompleted(Object sender, ObtenerPedidosConfirmadosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length != 0)
                    {
                        ListaBusquedaConfirmados = e.Result.ToList<ReporteConfirmados>();
                        ListaReporteConfirmados = e.Result.ToList<ReporteConfirmados>();
                        lbBuscarClientes.Visibility = ViewStates.Gone;
                        lbNoHayClientes.Visibility = ViewStates.Gone;

                        GC.Collect(0);

                        EntregasListAdapter adapter = new EntregasListAdapter(this, ListaBusquedaConfirmados, FotmatoMoneda);
                        ListaBusquedaOrdenes.Adapter = adapter;
                        ListaBusquedaOrdenes.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        // Unlike the initial load, an empty search hides the search hint and shows
                        // only the no-results label.
                        ListaBusquedaOrdenes.Visibility = ViewStates.Gone;
                        lbBuscarClientes.Visibility = ViewStates.Gone;
                        lbNoHayClientes.Visibility = ViewStates.Visible;
                    }
                }

                if (aler != null) aler.Cancel();

                // Reached on a service error as well, so the button is usable again even when
                // nothing changed.
                btBuscarCliente.Enabled = true;
            }
            catch (Exception ee)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ee.ToString());
            }
        }

        /// <summary>
        /// Only a non-empty sale result moves on. The result and the tapped IdVenta are stored in
        /// the user data, which is serialized and sent to ScreenConfirmarEntrega. An empty result
        /// or a service error just closes the progress dialog and leaves the user on this screen.
        /// </summary>
        private void Proxi_ObtenerDatosVentasConfirmadosCompleted(Object sender1, ObtenerDatosVentasConfirmadosCompletedEventArgs e)
        {
            try
            {
                GC.Collect(0);

                if (e.Error == null)
                {
                    if (e.Result.Length != 0)
                    {
                        datosLoginUsuario.ObjetoVentasConfirmar = e.Result;
                        datosLoginUsuario.IdVenta = IdVenta;
                        var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        String str;
                        using (var stream = new MemoryStream())
                        {
                            serializer.WriteObject(stream, datosLoginUsuario);
                            str = Encoding.Default.GetString(stream.ToArray());
                        }

                        Intent Intent = new Intent(this, typeof(ScreenConfirmarEntrega));
                        Intent.PutExtra("PruebaDatosMenu", str);
                        GC.Collect(0, GCCollectionMode.Forced);
                        this.StartActivity(Intent);
                    }
                }

                if (aler != null) aler.Cancel();
            }
            catch (Exception ee)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario,true, "Error android: " + ee.ToString());
            }
        }

        /// <summary>
        /// Each search builds a new proxy, so the handlers attached in OnCreate stay on the old
        /// instance. Sale lookups after a search go through this new one.
        /// </summary>
        private void BotonBuscarOrdenes_Click()
        {
            GC.Collect(0);

            btBuscarCliente.Enabled = false;
            aler = Android.App.ProgressDialog.Show(this, "Entregas...", "Obteniendo datos espere...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerPedidosConfirmadosCompleted -= Proxi_ObtenerPedidosCofirmadosCompleted;
            proxi.ObtenerPedidosConfirmadosCompleted += Proxi_ObtenerPedidosCofirmadosCompleted;
            // The raw field text is sent as the filter, with no trimming or validation.
            proxi.ObtenerPedidosConfirmadosAsync("<CLAVE_SERVICIO>" + IdUsuario.ToString(), IdUsuario, true, tfNoOrden.Text);
        }

        /// <summary>
        /// Runs once the error report finishes, whether the report itself succeeded or not. It
        /// undoes the busy state and tells the user to check the connection, and any exception
        /// while showing the alert is swallowed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                btBuscarCliente.Enabled = true;

                if (aler != null) aler.Cancel();

                Android.App.AlertDialog alerEtiquetasImpresion = new Android.App.AlertDialog.Builder(this).Create();
                alerEtiquetasImpresion.SetTitle("Error");
                alerEtiquetasImpresion.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alerEtiquetasImpresion.SetButton("OK", (c, ev) =>
                {
                });
                alerEtiquetasImpresion.Show();
            }
            catch { }
        }

        /// <summary>
        /// Same hand-off to the main menu as the back button, but without disabling it. OnDestroy
        /// is then called directly, before the base handler finishes this activity.
        /// </summary>
        public override void OnBackPressed()
        {
            if (App.bitmap != null)
            {
                App.bitmap.Dispose();
                App.bitmap = null;
            }

            datosLoginUsuario.IdVenta = 0;

            DatosLoginUsuario.ListaBusquedaClientes = new List<Cliente2>();

            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            String strr;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                strr = Encoding.Default.GetString(stream.ToArray());
                stream.Dispose();
            }
            Intent intent = new Intent(this, typeof(ScreenMenuPrincipal));
            intent.PutExtra("PruebaDatosMenu", strr);

            this.StartActivity(intent);
            OnDestroy();

            base.OnBackPressed();
        }

        //cuando se este cerrabdo
        protected override void OnStop()
        {
            // The progress dialog is dismissed here so it does not outlive the screen while
            // another activity is in front.
            base.OnStop();

            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }

            // The back button is the only place that disables btAtras, so OnDestroy is called here
            // only after the user chose to leave through it.
            if (!btAtras.Enabled)
            {
                OnDestroy();
            }
        }

        // cuando inicie el segundo plano
        protected override void OnPostCreate(Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
        }

        // saber que dialogo esta emitiendo
        protected override void OnPrepareDialog(int id, Dialog dialog)
        {
            base.OnPrepareDialog(id, dialog);
        }

        // al reanudar
        protected override void OnRestart()
        {
            base.OnRestart();
        }

        /// <summary>
        /// Only calls the base; OnBackPressed and OnStop also call it directly.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        // al iniciar la actividad
        protected override void OnStart()
        {
            base.OnStart();
        }

        // cuando abandone la activida
        protected override void OnPause()
        {
            base.OnPause();
        }

        /// <summary>
        /// Only calls the base, with no extra cleanup.
        /// </summary>
        public override void OnLowMemory()
        {
            base.OnLowMemory();
        }
    }
}
