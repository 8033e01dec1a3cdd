/*
 * Shows the credit payment screen of a sale: it reads a DatosLoginUsuario passed as JSON in the
 * intent extra PruebaDatosMenu, copies its sale fields, and asks the IxleLix web service for
 * credit payment forms and payment types to fill two spinners. Each spinner selection recomputes
 * the installment amount and the number of payments from the balance. Saving sends the whole sale
 * through InsertarVentasLeadAsync, then chains completion handlers: notification emails, an
 * optional receipt, image validation, and finally the report viewer. Cancel and back serialize the
 * same object and return to the payments or sale screen. Failures inside handlers are reported
 * with InsertarErrorAplicacionAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.Res;
using Java.Util;

using CyneTec.IxleLixService;
using Android.Graphics;

namespace CyneTec
{
    /// <summary>
    /// Activity that collects a credit plan and submits the sale. Because it handles keyboard and
    /// orientation changes itself, Android does not recreate it on rotation, so the fields filled
    /// in OnCreate and the pending service callbacks survive. NoHistory false keeps it on the back
    /// stack.
    /// </summary>
    [Activity(Label = "Ixlelix.com",
        Icon = "@drawable/icon",
        NoHistory = false,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard | Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation,
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    
    public class ScreenPagoCreditos : Activity
    {
        /// <summary>
        /// Prefix joined with a user id or sale id to form the first argument of each service call
        /// in this class.
        /// </summary>
        private const string LlaveServicio = "YOUR_SERVICE_KEY";

        /// <summary>
        /// Raw JSON text received in the intent extra; it is deserialized once in OnCreate.
        /// </summary>
        private string Datos;
        /// <summary>
        /// Shared state for the sale flow: read in OnCreate, updated after the sale is stored, and
        /// serialized again for whichever screen comes next.
        /// </summary>
        private DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Service proxy. A new instance is assigned before most calls, so this field only refers
        /// to the proxy of the latest request.
        /// </summary>
        private IxleLixService.IxleLixService proxi;

        int IdUsuario;
        int IdCliente;
        int IdLead;
        /// <summary>
        /// Starts at 0 and is only set from the insert result, so the first save passes 0 both as
        /// the sale id and in the key.
        /// </summary>
        int IdVenta;
        int IdDireccionFactura;
        int IdDireccion;
        int IdFormaPago;
        int IdCategoria;
        int IdCotizacion;
        /// <summary>
        /// Ids of the selected credit form and payment type. Zero means nothing is selected yet,
        /// and the list callbacks then take the first item's id; a nonzero value is selected again
        /// when the lists arrive.
        /// </summary>
        int IdFormaPagoCredito;
        int IdTipoPagoCredito;

        /// <summary>
        /// The amount, installment and payment-count fields are read-only to the user; only the
        /// code writes them. The amount holds the balance that the installment formula uses as
        /// principal.
        /// </summary>
        EditText tfMontoPago;
        EditText tfParcialidad;
        EditText tfNoPago;
        Spinner tfFormaPago;
        Spinner tfTipoPago;
        Button btGuardar;
        Button btCancelar;

        /// <summary>
        /// Money values are kept as the text received. They may carry $, Q or € signs, which are
        /// stripped before each decimal conversion.
        /// </summary>
        string Saldo;
        string IVA;
        string CampoAnticipo;
        string Cometario;
        decimal CampoTax;
        decimal ComisionPago;
        decimal SubTotal;
        decimal Descuento;

        System.Collections.Generic.List<ProductosVentas> ListaProductosVenta;

        /// <summary>
        /// Static, so the loaded lists are shared by every instance of this screen; cancel, back
        /// and save reset them to null.
        /// </summary>
        private static List<FormasPagoCredito> ListaFormasPagoCredito;
        private static List<TipoPagoCredito> ListaTipoPagoCredito;

        /// <summary>
        /// Only the part after the "{0:" prefix is used as a format. Substring(3, Length - 4) drops
        /// three leading characters and one trailing character, giving "$#,##0.00", so 1234.5 shows
        /// as $1,234.50.
        /// </summary>
        string FormatoMoneda = "{0:$#,##0.00}";

        bool stadoFactura;
        bool stadoDireccion;
        bool stadoPiso;
        bool AnticipoEnabled;
        private System.DateTime FechaEntrega;

        /// <summary>
        /// Last selected item of each spinner. CalcularPagoParcial2 needs both and returns 0 while
        /// either is still null.
        /// </summary>
        CyneTec.IxleLixService.FormasPagoCredito formaPagos;
        CyneTec.IxleLixService.TipoPagoCredito tipoPago2;

        /// <summary>
        /// Progress dialog shown while saving; it is hidden on failure and dismissed in OnStop.
        /// </summary>
        ProgressDialog pro;

        /// <summary>
        /// Builds the screen from the passed sale data, starts both list requests and wires the
        /// buttons. The two list callbacks can arrive in either order.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.screen_pagoCreditos);
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The JSON string is turned into UTF-16 bytes so DataContractJsonSerializer can read
            // it from a stream.
            byte[] byteArray = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer ds = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ds.ReadObject(stream);
                stream.Dispose();
            }
            TextView lblTotalVenta = FindViewById<TextView>(Resource.Id.txtmenu);
            // Applies the Roboto font from the app assets to the header label.
            Typeface NameFont = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            lblTotalVenta.SetTypeface(NameFont, Android.Graphics.TypefaceStyle.Normal);

            proxi = new CyneTec.IxleLixService.IxleLixService();

            // Commission from the user data; it is added to the advance amount when the sale is
            // sent.
            ComisionPago = datosLoginUsuario.ComisionPago;

            tfMontoPago = FindViewById<EditText>(Resource.Id.efmontoPago);
            tfParcialidad = FindViewById<EditText>(Resource.Id.efparcialidad);
            tfNoPago = FindViewById<EditText>(Resource.Id.efNoPagos);
            // These fields take no typing; their values come from Saldo and from the installment
            // calculation.
            tfMontoPago.Enabled = false;
            tfParcialidad.Enabled = false;
            tfNoPago.Enabled = false;
            tfFormaPago = FindViewById<Spinner>(Resource.Id.sformaPago);
            tfTipoPago = FindViewById<Spinner>(Resource.Id.stformaPago);
            btGuardar = FindViewById<Button>(Resource.Id.btGuardarPago);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelarPago);

            // Copies each sale value into a field so the save call can pass them without reading
            // datosLoginUsuario again.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            IdLead = datosLoginUsuario.IdLead;
            CampoAnticipo = datosLoginUsuario.CampoAnticipo;
            SubTotal = datosLoginUsuario.CampoSubtotal;
            Saldo = datosLoginUsuario.CampoSaldo;
            Descuento = datosLoginUsuario.Descuento;
            IVA = datosLoginUsuario.CampoIva;
            CampoTax = datosLoginUsuario.CampoTax;
            stadoFactura = datosLoginUsuario.EstadoFacturar;
            stadoDireccion = datosLoginUsuario.EstadoEnvioDireccion;
            IdDireccion = datosLoginUsuario.IdDireccion;
            IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
            Cometario = datosLoginUsuario.Comentario;
            IdFormaPago = datosLoginUsuario.IdFormaPago;
            stadoPiso = datosLoginUsuario.EstadoPiso;
            IdCategoria = datosLoginUsuario.IdTipoVenta;
            IdCotizacion = datosLoginUsuario.IdCotizacion;
            AnticipoEnabled = datosLoginUsuario.AnticipoEnabled;
            ListaProductosVenta = datosLoginUsuario.ListaProductosVentas;
            FechaEntrega = datosLoginUsuario.FechaEntrega;

            // Timeout is in milliseconds, so each request waits up to 90 seconds.
            proxi.Timeout = 90000;
            // Removing the handler before adding it keeps exactly one subscription if this code
            // runs again on the same proxy.
            proxi.ObtenerFormasPagoCreditoCompleted -= proxi_ObtenerFormasPagoCreditoCompleted;
            proxi.ObtenerFormasPagoCreditoCompleted += proxi_ObtenerFormasPagoCreditoCompleted;
            proxi.ObtenerFormasPagoCreditoAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true);

            // A second proxy carries the payment-type request, so the two list requests run side
            // by side, each on its own instance.
            proxi = new CyneTec.IxleLixService.IxleLixService();
            
            proxi.Timeout = 90000;
            proxi.ObtenerTipoPagoCreditoCompleted -= proxi_ObtenerTipoPagoCreditoCompleted;
            proxi.ObtenerTipoPagoCreditoCompleted += proxi_ObtenerTipoPagoCreditoCompleted;
            proxi.ObtenerTipoPagoCreditoAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true);

            // The balance becomes the principal that CalcularPagoParcial2 reads back from this
            // field.
            tfMontoPago.Text = Saldo.ToString();


            btGuardar.Click -= BtGuardar_Click;
            btGuardar.Click += BtGuardar_Click;
            btCancelar.Click -= BtCancelar_Click;
            btCancelar.Click += BtCancelar_Click;

            // Clears the amount whenever its text fails TestRegex.
            tfMontoPago.Click += (object sender, EventArgs e) => 
            {
                if (!TestRegex(tfMontoPago.Text.Trim()))
                {
                    tfMontoPago.Text = "";
                }
            };
        }

        /// <summary>
        /// Resets the shared lists and disables the button, so OnStop can tell the screen was left
        /// through cancel, then navigates back.
        /// </summary>
        void BtCancelar_Click(object sender, EventArgs e)
        {
            ListaFormasPagoCredito = null;
            ListaTipoPagoCredito = null;

            btCancelar.Enabled = false;

            BotonCancelarPagoCredito_Click();
        }

        /// <summary>
        /// Shows the progress dialog and disables the button before saving. This blocks a second
        /// tap until an error report completes or the validation alert is dismissed.
        /// </summary>
        private void BtGuardar_Click(object sender, EventArgs e)
        {
            pro = ProgressDialog.Show(this, "Venta...", "Guardando el pago...");
            btGuardar.Enabled = false;

            BotonGuardarPagoCredito_Click();
        }

        /// <summary>
        /// Returns true for blank text. Otherwise every part split on commas or semicolons must be
        /// 1 to 5 digits, with an optional point and up to 2 decimals. "12.5" and "10,20.75" pass;
        /// "123456" and "1.234" fail.
        /// </summary>
        public bool TestRegex(string text)
        {

            if (text.Trim() == "")
                return true;
            string regexPattern = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
            Regex regex = new Regex(regexPattern);

            // With a single part the whole text is tested. With several parts, ok is combined
            // across all of them, so one bad part makes the result false.
            string[] split = text.Split(new Char[] { ',', ';' });
            bool ok = true;
            if (split.Length > 1)
            {
                for (int i = 0; i < split.Length; i++)
                {
                    ok = ok && regex.IsMatch(split[i].Trim());
                }
            }
            else
            {
                ok = regex.IsMatch(text);
            }

            return ok;
        }

        /// <summary>
        /// Fills the credit form spinner when the service returns at least one item. An empty
        /// result leaves the spinner without an adapter, so no installment can be computed.
        /// </summary>
        void proxi_ObtenerFormasPagoCreditoCompleted(object sender, CyneTec.IxleLixService.ObtenerFormasPagoCreditoCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result throws when the call failed, which lands in the catch and
                // reports the error.
                if (e.Result.Length > 0)
                {
                    ListaFormasPagoCredito = e.Result.ToList();
                    FormasPagoCreditoListAdapter list = new FormasPagoCreditoListAdapter(this, ListaFormasPagoCredito);
                    tfFormaPago.Adapter = list;

                    // Selects the previous item again if an id is already known; otherwise selects
                    // the first item and stores its id.
                    if (IdFormaPagoCredito != 0)
                    {
                        tfFormaPago.SetSelection(list.PosiscionDeId(IdFormaPagoCredito));
                    }
                    else if (list != null)
                    {
                        IdFormaPagoCredito = list.Id(0);
                        tfFormaPago.SetSelection(list.PosiscionDeId(IdFormaPagoCredito));
                    }
                    // The handler is attached after the adapter is set, so later selections
                    // recalculate the installment.
                    tfFormaPago.ItemSelected -= UpdateListaFormaPago;
                    tfFormaPago.ItemSelected += UpdateListaFormaPago;
                }
            }
            catch (Exception ex)
            {
                // Reports the exception text to the service with a fresh proxy; its completion
                // re-enables the save button.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Runs after any error report, whether or not the report succeeded, and re-enables saving
        /// so the user can retry.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
            }
            catch { }
        }

        /// <summary>
        /// Stores the chosen credit form and recomputes the installment with the current payment
        /// type. Any failure shows 0 instead, such as a division by zero when the payment count is
        /// 0 and the interest is 0.
        /// </summary>
        public void UpdateListaFormaPago(Object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                FormasPagoCreditoListAdapter list = (FormasPagoCreditoListAdapter)spinner.Adapter;
                IdFormaPagoCredito = list.Id(e.Position);
                formaPagos = list.listProducts[e.Position];
                // The result is formatted with the "$#,##0.00" pattern cut from FormatoMoneda, so
                // 113.47 shows as $113.47.
                tfParcialidad.Text = CalcularPagoParcial2(formaPagos, tipoPago2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            }
            catch (Exception) { tfParcialidad.Text = "0"; }
        }

        /// <summary>
        /// Same flow as the credit form callback, but for payment types; it fills the second
        /// spinner and keeps IdTipoPagoCredito in step with its selection.
        /// </summary>
        void proxi_ObtenerTipoPagoCreditoCompleted(object sender, CyneTec.IxleLixService.ObtenerTipoPagoCreditoCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    if (e.Result.Length > 0)
                    {
                        ListaTipoPagoCredito = e.Result.ToList();
                        TipoPagoCreditoListAdapter list = new TipoPagoCreditoListAdapter(this, ListaTipoPagoCredito);
                        tfTipoPago.Adapter = list;

                        if (IdTipoPagoCredito != 0)
                        {
                            tfTipoPago.SetSelection(list.PosiscionDeId(IdTipoPagoCredito));
                        }
                        else if (list != null)
                        {
                            IdTipoPagoCredito = list.Id(0);
                            tfTipoPago.SetSelection(list.PosiscionDeId(IdTipoPagoCredito));
                        }
                        tfTipoPago.ItemSelected -= UpdateListaTipoPago;
                        tfTipoPago.ItemSelected += UpdateListaTipoPago;
                    }
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Mirror of UpdateListaFormaPago: stores the payment type and recomputes using the current
        /// credit form.
        /// </summary>
        public void UpdateListaTipoPago(Object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinner = (Spinner)sender;
                TipoPagoCreditoListAdapter list = (TipoPagoCreditoListAdapter)spinner.Adapter;
                IdTipoPagoCredito = list.Id(e.Position);
                tipoPago2 = list.listProducts[e.Position];
                tfParcialidad.Text = CalcularPagoParcial2(formaPagos, tipoPago2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            }
            catch (Exception) { tfParcialidad.Text = "0"; }
        }

        /// <summary>
        /// Variant of the save step. It parses the installment once and sends TipoCambio from the
        /// user data. Unlike the parameterless overload, it does not clear the shared lists, and it
        /// does not hide the progress dialog when the installment is not positive.
        /// </summary>
        private void BotonGuardarPagoCredito_Click(object sender, EventArgs e)
        {
            // An installment of zero or less means no plan was computed, so the sale is not sent.
            if (Convert.ToDecimal(tfParcialidad.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
            {
                // Removes lines whose IdProducto is 0. The i-- checks again the index the next
                // item moved into, so ids [5, 0, 0, 7] become [5, 7].
                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    if (ListaProductosVenta[i].IdProducto == 0)
                    {
                        ListaProductosVenta.RemoveAt(i);
                        i--;
                    }
                    ;
                }

                // Sets every Specified flag so the generated proxy serializes these optional
                // values instead of leaving them out.
                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    ListaProductosVenta[i].BodegaSpecified = true;
                    ListaProductosVenta[i].CantidadOriginalSpecified = true;
                    ListaProductosVenta[i].CantidadSpecified = true;
                    ListaProductosVenta[i].IdPaqueteSpecified = true;
                    ListaProductosVenta[i].IdProductoSpecified = true;
                    ListaProductosVenta[i].IdProductoTelaLigadaSpecified = true;
                    ListaProductosVenta[i].IdPromocionSpecified = true;
                    ListaProductosVenta[i].PisoSpecified = true;
                    ListaProductosVenta[i].PrecioMinimoSpecified = true;
                    ListaProductosVenta[i].PrecioSpecified = true;
                    ListaProductosVenta[i].TotalSpecified = true;
                    ListaProductosVenta[i].PrecioOriginalSpecified = true;
                    // The detail flags are set only when a line has a Detail object.
                    if (ListaProductosVenta[i].Detalle != null)
                    {
                        ListaProductosVenta[i].Detalle.AltoSpecified = true;
                        ListaProductosVenta[i].Detalle.AnchoSpecified = true;
                        ListaProductosVenta[i].Detalle.LargoSpecified = true;
                        ListaProductosVenta[i].Detalle.MateriaDecorativoSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialBaseSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialCubiertaSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialOtroSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialPatasSpecified = true;
                    }
                }

                decimal IVAv = Convert.ToDecimal(IVA.Replace("$", "").Replace("Q", "").Replace("€", ""));
                decimal Saldov = Convert.ToDecimal(Saldo.Replace("$", "").Replace("Q", "").Replace("€", ""));
                // The advance sent to the service includes the payment commission, e.g. an advance
                // of 500 with a commission of 15 sends 515.
                decimal CampoAnticipov = Convert.ToDecimal(CampoAnticipo.Replace("$", "").Replace("Q", "").Replace("€", "")) + ComisionPago;
                decimal tfParcialidadN = Convert.ToDecimal(tfParcialidad.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarVentasLeadCompleted -= proxi_InsertarVentasLeadCompletedPagoCredito;
                proxi.InsertarVentasLeadCompleted += proxi_InsertarVentasLeadCompletedPagoCredito;
                // Each value is followed by its Specified flag. The sale id comes first and also
                // forms the key.
                proxi.InsertarVentasLeadAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true,
                    IdCliente, true, IdLead, true, "", stadoDireccion, true,
                    FechaEntrega, true, IdDireccion, true, IdUsuario, true,
                    stadoFactura, true, IdDireccionFactura, true, SubTotal, true, IVAv, true, Saldov, true, CampoAnticipov, true,
                    ListaProductosVenta.ToArray(), Cometario, IdFormaPago, true,
                    0, true, Descuento, true, stadoPiso, true, IdCategoria, true, IdFormaPagoCredito, true,
                    IdTipoPagoCredito, true, tfParcialidadN, true, IdCotizacion, true, datosLoginUsuario.IdCajero, true,
                    datosLoginUsuario.Voucher, CampoTax, true, ComisionPago, true, 0, true, 0, true, "", datosLoginUsuario.IdPromocionAplicada, true, datosLoginUsuario.IdOrigenVenta, true, "", "", 0, true, datosLoginUsuario.TipoCambio, true, 0, false, datosLoginUsuario.DescuentoPorcentaje, true);
            }
            else
            {
                // Shown when the installment is not positive; the sale stays unsent.
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Pago de crédito");
                alert.SetMessage("Selecciona la forma y tipo de pago del crédito");
                alert.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    return;
                });
                alert.Show();
            }


        }

        /// <summary>
        /// Computes the periodic installment for the amount in tfMontoPago and writes the payment
        /// count to tfNoPago. It returns 0 when either selection is missing, and it throws if the
        /// amount text is not a number.
        /// </summary>
        private decimal CalcularPagoParcial2(CyneTec.IxleLixService.FormasPagoCredito formaPag, CyneTec.IxleLixService.TipoPagoCredito tipoPagos)
        {
            if (tipoPagos != null && formaPag != null)
            {
                decimal monto = Convert.ToDecimal(tfMontoPago.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                int nodePago = 0;
                // Payment count. EnPeriodo 1 means a single payment. DiasCredito -1 scales the
                // plan length, e.g. EnPeriodo 12 and Plazo 6 give round(12 / 12 * 6) = 6.
                // Otherwise credit days are divided by days per period, e.g. 90 / 30 = 3.
                if (tipoPagos.EnPeriodo == 1)
                {
                    nodePago = 1;
                }
                else if (formaPag.DiasCredito == -1)
                {
                    nodePago = (int)Math.Round((double)tipoPagos.EnPeriodo / 12 * formaPag.Plazo);
                }
                else
                {
                    nodePago = (int)Math.Round((double)formaPag.DiasCredito / ((double)tipoPagos.DiasEnPeriodo));
                }

                // Rate per period. For IdTipoPago 6, Interes is divided by 365 / DiasCredito, or
                // by 12 when DiasCredito is not positive. For other types it is divided by
                // EnPeriodo, so 0.24 over 12 gives 0.02.
                decimal intereses;
                if (tipoPagos.IdTipoPago == 6)
                {
                    if (formaPag.DiasCredito > 0)
                    {
                        intereses = Math.Round((decimal)(formaPag.Interes / (365 / formaPag.DiasCredito)), 18);
                    }
                    else
                    {
                        intereses = Math.Round((decimal)(formaPag.Interes / 12), 18);
                    }
                }
                else
                {
                    intereses = Math.Round((decimal)(formaPag.Interes / tipoPagos.EnPeriodo), 18);
                }
                tfNoPago.Text = nodePago.ToString();
                // Zero interest splits the amount evenly, e.g. 1200 over 12 payments gives 100.
                if (intereses == 0)
                {
                    return monto / nodePago;
                }
                else
                {
                    // Annuity formula amount * r / (1 - (1 + r)^-n), computed in double: 1200 at r
                    // 0.02 over 12 payments gives about 113.47.
                    return (decimal)((double)monto * (((double)intereses) / (1 - Math.Round(Math.Pow((double)(1 + intereses), nodePago * -1), 14))));
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Stores the new sale id in the field and in the shared data, marks wallet points to be
        /// saved and clears the applied promotion. It then asks the service to send notification
        /// emails for that sale.
        /// </summary>
        private void proxi_InsertarVentasLeadCompletedPagoCredito(object sender, CyneTec.IxleLixService.InsertarVentasLeadCompletedEventArgs e)
        {
            try
            {
                // Reading the result throws if the insert failed, which sends control to the
                // catch.
                IdVenta = e.InsertarVentasLeadResult;
                datosLoginUsuario.IdVenta = IdVenta;
                datosLoginUsuario.GuardarPuntosMonedero = true;
                datosLoginUsuario.IdPromocionAplicada = 0;

                // Each step of the chain uses its own proxy and passes the new sale id in both the
                // key and the id argument.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.EnviarCorreosNotificacionCompleted -= proxi_EnviarCorreosNotificacionCompleted;
                proxi.EnviarCorreosNotificacionCompleted += proxi_EnviarCorreosNotificacionCompleted;
                proxi.EnviarCorreosNotificacionAsync(LlaveServicio + e.InsertarVentasLeadResult.ToString(), e.InsertarVentasLeadResult, true, IdUsuario, true);
            }
            catch (Exception ex)
            {
                // Hides the progress dialog and reports the error; the report's completion
                // re-enables saving.
                if (pro != null) { pro.Hide(); }
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Returns to ScreenPagos when an advance was entered and to ScreenVenta otherwise. It
        /// passes the serialized user data under the same extra key that OnCreate reads. This
        /// screen is not finished here.
        /// </summary>
        private void BotonCancelarPagoCredito_Click()
        {
            btCancelar.Enabled = false;

            if (Convert.ToDecimal(CampoAnticipo.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
            {
                string Loginv;
                DataContractJsonSerializer ds2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    ds2.WriteObject(stream, datosLoginUsuario);
                    // The serializer writes encoded bytes; they are converted back to a string for
                    // the intent extra.
                    Loginv = Encoding.Default.GetString(stream.ToArray());
                    stream.Dispose();
                }
                var activity23 = new Intent(this, typeof(ScreenPagos));
                activity23.PutExtra("PruebaDatosMenu", Loginv);
                this.StartActivity(activity23);
            }
            else
            {
                string Loginv;
                DataContractJsonSerializer ds2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    ds2.WriteObject(stream, datosLoginUsuario);
                    Loginv = Encoding.Default.GetString(stream.ToArray());
                    stream.Dispose();
                }
                var activity23 = new Intent(this, typeof(ScreenVenta));
                activity23.PutExtra("PruebaDatosMenu", Loginv);
                this.StartActivity(activity23);
            }
        }

        /// <summary>
        /// Chooses the next step after the emails. With advances enabled and a positive advance, it
        /// fetches the sale receipt first; in every other case it goes straight to image
        /// validation.
        /// </summary>
        private void proxi_EnviarCorreosNotificacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                if (AnticipoEnabled)
                {
                    if (Convert.ToDecimal(CampoAnticipo.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ObtenerReciboVentaCompleted -= proxi_ObtenerReciboVentaCompleted;
                        proxi.ObtenerReciboVentaCompleted += proxi_ObtenerReciboVentaCompleted;
                        proxi.ObtenerReciboVentaAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true);
                    }
                    else
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        proxi.Timeout = 90000;
                        proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
                        proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
                        proxi.ValidarImagenesEnProductosPorVentaAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true);
                    }
                }
                else
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
                    proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
                    proxi.ValidarImagenesEnProductosPorVentaAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true);
                }
            }
            catch (Exception ex)
            {
                if (pro != null) { pro.Hide(); }
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// The receipt result is not read; this handler only moves on to image validation.
        /// </summary>
        private void proxi_ObtenerReciboVentaCompleted(object sender, CyneTec.IxleLixService.ObtenerReciboVentaCompletedEventArgs e)
        {
            try
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ValidarImagenesEnProductosPorVentaCompleted -= proxi_ValidarImagenesEnProductosPorVentaCompleted;
                proxi.ValidarImagenesEnProductosPorVentaCompleted += proxi_ValidarImagenesEnProductosPorVentaCompleted;
                proxi.ValidarImagenesEnProductosPorVentaAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true);
            }
            catch (Exception ex)
            {
                if (pro != null) { pro.Hide(); }
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Last step of a save: stores the validation result as Reporte, clears the mode flags and
        /// opens ScreenVisorReportes with the serialized data. The progress dialog stays up until
        /// OnStop dismisses it.
        /// </summary>
        private void proxi_ValidarImagenesEnProductosPorVentaCompleted(object sender, CyneTec.IxleLixService.ValidarImagenesEnProductosPorVentaCompletedEventArgs e)
        {
            try
            {
                // These flags are cleared so the report viewer does not treat the data as coming
                // from payment history, payments, quotes or the client module.
                datosLoginUsuario.HistorialPagos = false;
                datosLoginUsuario.Reporte = e.ValidarImagenesEnProductosPorVentaResult;
                datosLoginUsuario.Pago = false;
                datosLoginUsuario.Cotizacion = false;
                datosLoginUsuario.ModuloClientes = false;

                string Loginv;
                DataContractJsonSerializer ds2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    ds2.WriteObject(stream, datosLoginUsuario);
                    Loginv = Encoding.Default.GetString(stream.ToArray());
                }

                var activity23 = new Intent(this, typeof(ScreenVisorReportes));
                activity23.PutExtra("PruebaDatosMenu", Loginv);
                this.StartActivity(activity23);
            }
            catch (Exception ex)
            {
                if (pro != null) { pro.Hide(); }
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync(LlaveServicio + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Save step called by the button. It clears the shared lists, checks for a positive
        /// installment, cleans and flags the sale lines, then sends the sale; the rest happens in
        /// proxi_InsertarVentasLeadCompletedPagoCredito.
        /// </summary>
        private void BotonGuardarPagoCredito_Click()
        {
            ListaFormasPagoCredito = null;
            ListaTipoPagoCredito = null;
            ;

            if (Convert.ToDecimal(tfParcialidad.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
            {
                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    if (ListaProductosVenta[i].IdProducto == 0)
                    {
                        ListaProductosVenta.RemoveAt(i);
                        i--;
                    }
                    ;
                }

                //Permite recorrer la lista de productos de la venta
                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    ListaProductosVenta[i].BodegaSpecified = true;
                    ListaProductosVenta[i].CantidadOriginalSpecified = true;
                    ListaProductosVenta[i].CantidadSpecified = true;
                    ListaProductosVenta[i].IdPaqueteSpecified = true;
                    ListaProductosVenta[i].IdProductoSpecified = true;
                    ListaProductosVenta[i].IdPromocionSpecified = true;
                    ListaProductosVenta[i].IdProductoTelaLigadaSpecified = true;
                    ListaProductosVenta[i].PisoSpecified = true;
                    ListaProductosVenta[i].PrecioMinimoSpecified = true;
                    ListaProductosVenta[i].PrecioSpecified = true;
                    ListaProductosVenta[i].TotalSpecified = true;
                    ListaProductosVenta[i].PrecioOriginalSpecified = true;
                    if (ListaProductosVenta[i].Detalle != null)
                    {
                        ListaProductosVenta[i].Detalle.AltoSpecified = true;
                        ListaProductosVenta[i].Detalle.AnchoSpecified = true;
                        ListaProductosVenta[i].Detalle.LargoSpecified = true;
                        ListaProductosVenta[i].Detalle.MateriaDecorativoSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialBaseSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialCubiertaSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialOtroSpecified = true;
                        ListaProductosVenta[i].Detalle.MaterialPatasSpecified = true;
                    }
                }

                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarVentasLeadCompleted -= proxi_InsertarVentasLeadCompletedPagoCredito;
                proxi.InsertarVentasLeadCompleted += proxi_InsertarVentasLeadCompletedPagoCredito;

                decimal IVAv = Convert.ToDecimal(IVA.Replace("$", "").Replace("Q", "").Replace("€", ""));
                decimal Saldov = Convert.ToDecimal(Saldo.Replace("$", "").Replace("Q", "").Replace("€", ""));
                decimal CampoAnticipov = Convert.ToDecimal(CampoAnticipo.Replace("$", "").Replace("Q", "").Replace("€", "")) + ComisionPago;

                // Sends 0 with its Specified flag false in the position where the other overload
                // sends TipoCambio, so that value is left out of the request.
                proxi.InsertarVentasLeadAsync(LlaveServicio + IdVenta.ToString(), IdVenta, true,
                    IdCliente, true, IdLead, true, "", stadoDireccion, true,
                    FechaEntrega, true, IdDireccion, true, IdUsuario, true,
                    stadoFactura, true, IdDireccionFactura, true, SubTotal, true, IVAv, true, Saldov, true, CampoAnticipov, true,
                    ListaProductosVenta.ToArray(), Cometario, IdFormaPago, true,
                    0, true, Descuento, true, stadoPiso, true, IdCategoria, true, IdFormaPagoCredito, true,
                    IdTipoPagoCredito, true, Convert.ToDecimal(tfParcialidad.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), true, IdCotizacion, true, datosLoginUsuario.IdCajero, true,
                    datosLoginUsuario.Voucher, CampoTax, true, ComisionPago, true, 0, true, 0, true, "", datosLoginUsuario.IdPromocionAplicada, true, datosLoginUsuario.IdOrigenVenta, true, "", "", 0, true, 0, false, 0, false, datosLoginUsuario.DescuentoPorcentaje, true);
            }
            else
            {
                // Hides the progress dialog, and once the alert is dismissed re-enables saving, so
                // the user can pick a plan and retry.
                if (pro != null) { pro.Hide(); }
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Pago de crédito");
                alert.SetMessage("Seleccion la forma y tipo de pago del crédito");
                alert.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    btGuardar.Enabled = true;
                    return;
                });
                alert.Show();
            }


        }

        /// <summary>
        /// Back navigation clears the shared lists and goes to ScreenPagos or ScreenVenta by the
        /// same rule as cancel. It then finishes this activity; any failure is shown in a short
        /// toast.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {
                ListaFormasPagoCredito = null;
                ListaTipoPagoCredito = null;

                // A positive advance, after stripping currency signs, sends the user to the
                // payments screen.
                if (Convert.ToDecimal(CampoAnticipo.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                {
                    string Loginv;
                    DataContractJsonSerializer ds2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        ds2.WriteObject(stream, datosLoginUsuario);
                        Loginv = Encoding.Default.GetString(stream.ToArray());
                        stream.Dispose();
                    }
                    var activity23 = new Intent(this, typeof(ScreenPagos));
                    activity23.PutExtra("PruebaDatosMenu", Loginv);
                    this.StartActivity(activity23);
                }
                else
                {
                    string Loginv;
                    DataContractJsonSerializer ds2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        ds2.WriteObject(stream, datosLoginUsuario);
                        Loginv = Encoding.Default.GetString(stream.ToArray());
                        stream.Dispose();
                    }
                    var activity23 = new Intent(this, typeof(ScreenVenta));
                    activity23.PutExtra("PruebaDatosMenu", Loginv);
                    this.StartActivity(activity23);
                }

                // Finishing removes this screen, so pressing back on the next screen does not
                // return here.
                Finish();
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Dismisses a visible progress dialog when the screen is hidden and clears the reference,
        /// so later code sees no dialog.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (pro != null)
            {
                pro.Dismiss();
                pro = null;
            }

            // A disabled cancel or save button means one of those actions was started; in that
            // case OnDestroy is invoked.
            if (!btCancelar.Enabled)
                OnDestroy();
            if (!btGuardar.Enabled)
                OnDestroy();
        }
    }
}
