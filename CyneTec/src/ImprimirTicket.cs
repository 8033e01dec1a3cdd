using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Bluetooth;
using Android.OS;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// The "Impresora Bluetooth" path: asks the service for the ticket that the session flags
    /// name (a receipt, a quote or a sale), shows it and prints it line by line on a paired
    /// printer through BluetoothServiceImprimir. Its callers stay below it, so Back returns there.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ImprimirTicket : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private BluetoothServiceImprimir servicioImpresion;
        private List<BluetoothDevice> Unido = new List<BluetoothDevice>();
        private List<string> Ticket;
        private bool Impreso;
        private TextView lbTicket;
        private TextView lbEstado;
        private ListView listDevices;
        private ListView listaProductos;
        private Button btRegresar;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ImprimirTicket);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;

            lbTicket = FindViewById<TextView>(Resource.Id.lbTicket);
            lbEstado = FindViewById<TextView>(Resource.Id.lbEstado);
            listDevices = FindViewById<ListView>(Resource.Id.listDevices);
            listaProductos = FindViewById<ListView>(Resource.Id.listaProductos);
            btRegresar = FindViewById<Button>(Resource.Id.btRegresar);
            btRegresar.Click += (sender, e) => OnBackPressed();
            listDevices.ItemClick += ListDevices_ItemClick;

            servicioImpresion = new BluetoothServiceImprimir(this, new Handler(Impresora_Mensaje));

            aler = ProgressDialog.Show(this, "Ticket...", "Obteniendo datos del ticket...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            // A payment (Pago) and a receipt reprint (ImprimirVenta with IdRecibo) print the receipt
            // IdRecibo, a credit instalment with Pago too; a sale or quote reprint clears IdRecibo.
            if (datosLoginUsuario.Pago || (datosLoginUsuario.ImprimirVenta && datosLoginUsuario.IdRecibo != 0))
            {
                proxi.ObtenerDatosRecibosTicketsCompleted += Proxi_ObtenerDatosRecibosTicketsCompleted;
                proxi.ObtenerDatosRecibosTicketsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), datosLoginUsuario.IdRecibo, true);
            }
            else if (datosLoginUsuario.Cotizacion)
            {
                proxi.ObtenerDatosCotizacionesTicketsCompleted += (sender, e) => Proxi_TicketVentaCompleted("Cotizacion", () => e.Result);
                proxi.ObtenerDatosCotizacionesTicketsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), datosLoginUsuario.IdCotizacion, true);
            }
            else
            {
                proxi.ObtenerDatosVentasTicketsCompleted += (sender, e) => Proxi_TicketVentaCompleted("Venta", () => e.Result);
                proxi.ObtenerDatosVentasTicketsAsync("<SERVICE_KEY>" + IdUsuario.ToString(), datosLoginUsuario.IdVenta, true);
            }
        }

        private void Proxi_ObtenerDatosRecibosTicketsCompleted(object sender, ObtenerDatosRecibosTicketsCompletedEventArgs e)
        {
            try
            {
                DatosRecibosTicket recibo = e.Result[0];
                Ticket = new List<string> { recibo.Empresa, recibo.DireccionEmpresa, recibo.TelefonoEmpresa, recibo.Sucursal,
                    "Recibo: " + recibo.Folio, recibo.Fecha.ToString("dd/MM/yyyy HH:mm"), "Cliente: " + recibo.Cliente,
                    "Concepto: " + recibo.Concepto, "Pedido: " + recibo.DelPedido, "Forma de pago: " + recibo.FormaPago,
                    "Cantidad: " + recibo.Cantidad, "Monto: " + recibo.Monto, "Saldo: " + recibo.Saldo, "Atendio: " + recibo.Vendedor };
                MostrarTicket();
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        /// <summary>
        /// A quote and a sale come back in the same shape; reading the result throws when the call
        /// failed, which is reported.
        /// </summary>
        private void Proxi_TicketVentaCompleted(string titulo, Func<DatosVentasTicket[]> resultado)
        {
            try
            {
                DatosVentasTicket venta = resultado()[0];
                Ticket = new List<string> { venta.Empresa, venta.DireccionEmpresa, venta.TelefonoEmpresa, venta.Sucursal,
                    titulo + ": " + venta.Folio, venta.FechaCompra.ToString("dd/MM/yyyy HH:mm"), "Cliente: " + venta.Cliente };
                foreach (ProductosVentasTicket producto in venta.ListaProductos)
                {
                    Ticket.Add(producto.Cantidad.ToString() + " " + producto.Modelo + " " + producto.Total);
                }
                Ticket.Add("Subtotal: " + venta.Subtotal.ToString("N2"));
                Ticket.Add("Descuento: " + venta.Descuento.ToString("N2"));
                Ticket.Add("Iva: " + venta.Iva.ToString("N2"));
                Ticket.Add("Total: " + venta.Total.ToString("N2"));
                Ticket.Add("Anticipo: " + venta.Anticipo.ToString("N2"));
                Ticket.Add("Vendedor: " + venta.Vendedor);
                listaProductos.Adapter = new ProductosVentasTicketListAdapter(this, venta.ListaProductos.ToList());
                MostrarTicket();
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private void MostrarTicket()
        {
            lbTicket.Text = string.Join("\n", Ticket);
            if (aler != null)
            {
                aler.Hide();
            }
            // BluetoothServiceImprimir keeps the address of the last printer it reached, so that
            // printer is used again without asking.
            if (DatosLoginUsuario.Address != null)
            {
                lbEstado.Text = "Conectando con la impresora...";
                servicioImpresion.connect(servicioImpresion.getDevByMac(DatosLoginUsuario.Address));
            }
            else
            {
                MostrarImpresoras();
            }
        }

        private void MostrarImpresoras()
        {
            var listAdapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1);
            Unido.Clear();
            foreach (var device in servicioImpresion.getPairedDev())
            {
                listAdapter.Add(device.Name);
                Unido.Add(device);
            }
            listDevices.Adapter = listAdapter;
            lbEstado.Text = "Selecciona la impresora:";
        }

        private void ListDevices_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // With Bluetooth off no link can be made and the service's AcceptThread would have no
            // server socket, so it is not started (its callers check the same before opening this).
            if (Ticket != null && BluetoothAdapter.DefaultAdapter.State.ToString().Contains("Off"))
            {
                AvisarSinConexion();
            }
            else if (Ticket != null)
            {
                lbEstado.Text = "Conectando con la impresora...";
                servicioImpresion.connect(Unido[e.Position]);
            }
        }

        /// <summary>
        /// Runs on the UI thread for each message of BluetoothServiceImprimir. Closing the link
        /// after printing also reports it as lost, which is not an error then.
        /// </summary>
        private void Impresora_Mensaje(Message msg)
        {
            if (msg.What == BluetoothServiceImprimir.MESSAGE_STATE_CHANGE && msg.Arg1 == BluetoothServiceImprimir.STATE_CONNECTED && !Impreso)
            {
                Impreso = true;
                foreach (string linea in Ticket)
                {
                    servicioImpresion.sendMessage(new Java.Lang.String(linea ?? ""), "ISO-8859-1");
                }
                servicioImpresion.stop();
                lbEstado.Text = "Ticket impreso.";
            }
            else if ((msg.What == BluetoothServiceImprimir.MESSAGE_UNABLE_CONNECT || msg.What == BluetoothServiceImprimir.MESSAGE_CONNECTION_LOST) && !Impreso)
            {
                servicioImpresion.stop();
                DatosLoginUsuario.Address = null;
                MostrarImpresoras();
                AvisarSinConexion();
            }
        }

        private void AvisarSinConexion()
        {
            AlertDialog alr = new AlertDialog.Builder(this).Create();
            alr.SetTitle("Impresora Bluetooth");
            alr.SetMessage("No se pudo conectar con la impresora, selecciona otra.");
            alr.SetButton("OK", (d, v) => { });
            alr.Show();
        }

        private void ReportarError(Exception ex)
        {
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
            proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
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
                alr.SetTitle("Ticket");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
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
            servicioImpresion.stop();
        }
    }
}
