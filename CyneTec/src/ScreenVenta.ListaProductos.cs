/*
 * Sets up the sale screen's product list, totals and buttons from the shared session object
 * datosLoginUsuario, which other screens pass in and which this code updates before passing it on.
 * Pending cart items are resolved one by one through blocking service calls. Stored ids, totals
 * and sale settings are then copied into fields, and the total boxes are given numeric text and
 * formatted. Only after that are the text and focus handlers attached. The branches that follow
 * decide what is editable and which buttons show, based on whether a sale id or quote id is
 * present, the sale category and the status text. Each navigation serializes the whole session
 * object to JSON and passes it to the next activity in the "PruebaDatosMenu" intent extra.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using Uri = Android.Net.Uri;
using System.Net.NetworkInformation;
using Microcharts.Droid;
using ZXing.Mobile;
using System.Threading;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// The steps run in a fixed order: cart resolution, copying session values, finding views,
        /// normalizing text, then attaching handlers. This order keeps the text written during
        /// setup from running the recalculation handlers. Several values are read from
        /// ListaConfiguracionVenta[0], and Saldo is parsed outside any try block for an existing
        /// sale or quote. A missing configuration entry or a non-numeric stored balance therefore
        /// throws here.
        /// </summary>
        void Inicializar_Variables_ListaProductos()
        {
            // The scanner library is initialized with the application before a
            // MobileBarcodeScanner instance is created a few steps later.
            MobileBarcodeScanner.Initialize(Application);
            // A VM policy built with no detections enabled replaces whatever VM policy was set
            // before. From here on StrictMode reports no VM violations anywhere in the process.
            StrictMode.VmPolicy.Builder builder = new StrictMode.VmPolicy.Builder();
            StrictMode.SetVmPolicy(builder.Build());
            RequestedOrientation = ScreenOrientation.Portrait;
            scanner = new ZXing.Mobile.MobileBarcodeScanner();
            // The ids come from the session object. IdCategoria is read from IdTipoVenta, and a
            // value of 2 there later decides whether the advance box is editable and which buttons
            // show.
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCliente = datosLoginUsuario.IdCliente;
            IdCategoria = datosLoginUsuario.IdTipoVenta;
            IdLead = datosLoginUsuario.IdLead;
            IdVenta = datosLoginUsuario.IdVenta;
            IdCotizacion = datosLoginUsuario.IdCotizacion;
            ListaProductosVenta = new List<ProductosVentas>();
            ListaProductosVenta = datosLoginUsuario.ListaProductosVentas;
            // Cart items waiting in ListaProductosCarrito are turned into sale lines here. With a
            // null or empty list the whole block is skipped.
            if (DatosLoginUsuario.ListaProductosCarrito != null && DatosLoginUsuario.ListaProductosCarrito.Count != 0)
            {
                MostrarCargandoProductos();
                // Each service call below is synchronous, so the loop waits for one reply per cart
                // item. An item whose reply is null reaches no handler and is not added. With
                // PreciosPorLista set, the list-price operation is used and the request also
                // carries IdLead. The reply, the item's quantity and its ProductoDetalleFDL go
                // straight to the matching completion method, called directly rather than raised
                // as an event.
                for (int i = 0; i <= DatosLoginUsuario.ListaProductosCarrito.Count - 1; i++)
                {
                    if (datosLoginUsuario.PreciosPorLista)
                    {
                        // A new proxy is created for each item and is aborted and disposed as soon
                        // as its reply has been returned.
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        var result_ObtenerProductosOrdenesDetalleListasCompleted = proxi.ObtenerProductosOrdenesDetalleListas("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true,
                        DatosLoginUsuario.ListaProductosCarrito[i].IdProducto, true, 1, true, IdCliente, true, IdLead, true);
                        proxi.Abort(); proxi.Dispose();
                        if (result_ObtenerProductosOrdenesDetalleListasCompleted != null)
                        {
                            proxi_ObtenerProductosOrdenesDetalleListasCompleted(result_ObtenerProductosOrdenesDetalleListasCompleted, DatosLoginUsuario.ListaProductosCarrito[i].Cantidad, DatosLoginUsuario.ListaProductosCarrito[i].ProductoDetalleFDL);
                        }
                    }
                    else
                    {
                        proxi = new CyneTec.IxleLixService.IxleLixService();
                        var result_ObtenerProductosOrdenesDetalleCompleted = proxi.ObtenerProductosOrdenesDetalle("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true,
                       DatosLoginUsuario.ListaProductosCarrito[i].IdProducto, true, 1, true, IdCliente, true);
                        proxi.Abort(); proxi.Dispose();
                        if (result_ObtenerProductosOrdenesDetalleCompleted != null) {
                            proxi_ObtenerProductosOrdenesDetalleCompleted(result_ObtenerProductosOrdenesDetalleCompleted, DatosLoginUsuario.ListaProductosCarrito[i].Cantidad, DatosLoginUsuario.ListaProductosCarrito[i].ProductoDetalleFDL);
                        } 
                    }

                }
                Thread.Sleep(0);
                Thread.EndThreadAffinity();
                // Replacing the cart with an empty list means the same items are not requested and
                // added again the next time this method runs.
                DatosLoginUsuario.ListaProductosCarrito = new List<ObjetoProductoCarrito>();
            }
            // prodVentas is cleared on every setup, whether or not any cart items were processed.
            datosLoginUsuario.prodVentas = null;
            CampoTax = datosLoginUsuario.CampoTax;
            CampodescuentoP = datosLoginUsuario.CampoDescuentoP;
            Promociones = datosLoginUsuario.Promociones;
            Saldo = datosLoginUsuario.CampoSaldo;
            SubTotal = datosLoginUsuario.CampoSubtotal;
            // These three settings come from the first configuration entry, so
            // ListaConfiguracionVenta must hold at least one item; an empty list throws
            // ArgumentOutOfRangeException here. The cancel paths below set it to an empty list, so
            // it has to be refilled before this method runs again.
            Iva = datosLoginUsuario.ListaConfiguracionVenta[0].Iva;
            TAX = datosLoginUsuario.ListaConfiguracionVenta[0].TAX;
            DescuentoMaximo = datosLoginUsuario.ListaConfiguracionVenta[0].DescuentoMaximo;
            IVA = datosLoginUsuario.CampoIva;
            Anticipo = datosLoginUsuario.CampoAnticipo;

            // A blank stored advance becomes "0". Anticipo must not be null, because Trim is
            // called on it.
            if (Anticipo.Trim() == "")
            {
                Anticipo = "0";
            }

            CampoDescuento = datosLoginUsuario.CampoDescuento;
            CampoTotalVenta = datosLoginUsuario.CampoTotalVenta;
            IdDireccion = datosLoginUsuario.IdDireccion;
            IdCliente = datosLoginUsuario.IdCliente;
            IdDireccionFactura = datosLoginUsuario.IdDireccionFactura;
            stadoFactura = datosLoginUsuario.EstadoFacturar;
            stadoDireccion = datosLoginUsuario.EstadoEnvioDireccion;
            FechaEntrega = datosLoginUsuario.FechaEntrega;
            CampoComentario = datosLoginUsuario.Comentario;
            ListaProducto = DatosLoginUsuario.ListaProductos;
            rowListaProductos = datosLoginUsuario.rowListaProductos;
            ModuloClientes = datosLoginUsuario.ModuloClientes;
            PorcentajeApartado = datosLoginUsuario.ListaConfiguracionVenta[0].PorcentajeApartado;
            // View lookups come after the cart loop and the session reads. Every later step that
            // writes text or visibility depends on them, so a layout lacking one of these ids
            // leaves that field null.
            tfDescuento = FindViewById<EditText>(Resource.Id.tvDescuento);
            tfAnticipo = FindViewById<EditText>(Resource.Id.tfAnticipo);
            tfIva = FindViewById<EditText>(Resource.Id.tfIva);
            tfTax = FindViewById<EditText>(Resource.Id.tfTax);
            tfTotal = FindViewById<EditText>(Resource.Id.tfTotal);
            tfSubTotal = FindViewById<EditText>(Resource.Id.tfSubTotal);
            tfComentario = FindViewById<EditText>(Resource.Id.tfComentarioVenta);
            tfPorcentajeDescuento = FindViewById<EditText>(Resource.Id.tfPorcentajeDescuento);
            tfSaldo = FindViewById<EditText>(Resource.Id.tfSaldo);
            LayoutTax = FindViewById<LinearLayout>(Resource.Id.laytTax);
            LayoutIva = FindViewById<LinearLayout>(Resource.Id.laytIva);
            btGuardarVenta = FindViewById<Button>(Resource.Id.btGuardarVenta);
            btAgregarProducto = FindViewById<Button>(Resource.Id.optionAgregarProductos);
            btPagoVenta = FindViewById<Button>(Resource.Id.btnPagoVenta);
            btImprimirVenta = FindViewById<Button>(Resource.Id.btImprimirVenta);
            btConvertirAventa = FindViewById<Button>(Resource.Id.btConvertirAventa);
            btEscanner = FindViewById<Button>(Resource.Id.btQRcode);
            ListViewProductos = FindViewById<ListView>(Resource.Id.listViewProductosVenta);
            // The screen itself is the list's touch listener, through its View.IOnTouchListener
            // implementation.
            ListViewProductos.SetOnTouchListener(this);
            EsCredito = datosLoginUsuario.EsCredito;



            // The comment is written before its handler is attached, so this assignment does not
            // fire TfComentario_TextChanged. Removing the handler before adding it keeps a single
            // subscription if this method runs again on the same view.
            tfComentario.Text = datosLoginUsuario.Comentario;

            tfComentario.TextChanged -= TfComentario_TextChanged;
            tfComentario.TextChanged += TfComentario_TextChanged;


            IdPromocionAplicada = datosLoginUsuario.IdPromocionAplicada;
            Status = datosLoginUsuario.Status;

            // Each empty total box is set to "0", so the conversions in the try block below always
            // have a number to parse.
            if (tfDescuento.Text.Trim() == "")
            {
                tfDescuento.Text = "0";
            }

            decimal Descuento2 = 0;

            if (tfAnticipo.Text.Trim() == "")
            {
                tfAnticipo.Text = "0";
            }

            decimal Anticipo2 = 0;

            if (tfIva.Text.Trim() == "")
            {
                tfIva.Text = "0";
            }

            // IVA, total, subtotal and balance are computed values and are made read-only.
            // Discount, percent and advance stay editable unless a later branch turns them off.
            tfIva.Enabled = false;

            decimal Iva2 = 0;

            if (tfTotal.Text.Trim() == "")
            {
                tfTotal.Text = "0";
            }

            tfTotal.Enabled = false;

            decimal Total2 = 0;

            if (tfSubTotal.Text.Trim() == "")
            {
                tfSubTotal.Text = "0";
            }

            tfSubTotal.Enabled = false;

            decimal SubTotal2 = 0;

            if (tfPorcentajeDescuento.Text.Trim() == "")
            {
                tfPorcentajeDescuento.Text = "0";
            }

            decimal PorcentajeDescuento2 = 0;

            if (tfSaldo.Text.Trim() == "")
            {
                tfSaldo.Text = "0";
            }

            tfSaldo.Enabled = false;
            decimal Saldo2 = 0;

            // Each box is stripped of "$", "Q" and "€" and parsed with Convert.ToDecimal under the
            // current culture. It is then written back with the money pattern
            // FormatoMoneda.Substring(3, FormatoMoneda.Length - 4), which is the format string
            // without its first three characters and its last one. For a format string of length
            // 10, the pattern is the 6 characters at indexes 3 to 8. Under a culture using "," for
            // grouping, "$1,250.50" parses as 1250.50. If any step throws, the empty catch ends
            // the block silently, and the boxes after that step keep their unformatted text.
            try
            {
                Descuento2 = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfDescuento.Text = Descuento2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                Anticipo2 = Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfAnticipo.Text = Anticipo2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                Iva2 = Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfIva.Text = Iva2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                Total2 = Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfTotal.Text = Total2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                SubTotal2 = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfSubTotal.Text = SubTotal2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                // The percent box is parsed after removing "%" and spaces, then shown with the
                // "p2" format, which multiplies by 100. A text of "0.15" becomes 15.00 percent,
                // and "0" becomes 0.00 percent.
                PorcentajeDescuento2 = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", ""));
                tfPorcentajeDescuento.Text = PorcentajeDescuento2.ToString("p2");

                Saldo2 = Convert.ToDecimal(tfSaldo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                tfSaldo.Text = Saldo2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            }
            catch { }

            // For category 2 the advance box is disabled from the start.
            if (IdCategoria == 2)
            {
                tfAnticipo.Enabled = false;
            }

            // A non-zero TAX setting shows the tax row instead of the IVA row and makes the tax
            // box read-only. An existing sale or quote shows its stored CampoTax. A new one starts
            // at zero and runs CalcularTotal if it already has products.
            if (TAX != 0)
            {
                LayoutTax.Visibility = ViewStates.Visible;
                LayoutIva.Visibility = ViewStates.Gone;
                tfTax.Enabled = false;

                if (IdVenta != 0 || IdCotizacion != 0)
                {
                    // This formatting is outside the try block, so a money format string shorter
                    // than four characters throws here.
                    tfTax.Text = datosLoginUsuario.CampoTax.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }
                else
                {
                    // Zero is formatted with the same money pattern so this box matches the other
                    // amounts.
                    int TaxCero = 0;
                    tfTax.Text = TaxCero.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }

                if (ListaProductosVenta.Count != 0 && IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }
            }
            else
            {
                // With TAX equal to zero, the IVA row is shown, the tax row is hidden, and the tax
                // box is left enabled holding a formatted zero.
                int TaxCero = 0;
                tfTax.Text = TaxCero.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                LayoutTax.Visibility = ViewStates.Gone;
                LayoutIva.Visibility = ViewStates.Visible;
                tfTax.Enabled = true;
            }

            // The handlers are attached only now, after every box holds its formatted starting
            // text, so none of the writes above ran them.
            tfAnticipo.TextChanged += CampoAnticipo_TextChanged;
            tfAnticipo.FocusChange += CampoAnticipo_FocusChange;
            tfDescuento.TextChanged += CampoDescuento_TextChanged;
            tfDescuento.FocusChange += CampoDescuento_FocusChange;
            tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
            tfPorcentajeDescuento.FocusChange += CampoDescuentoP_FocusChange;

            // With products present, the list is bound through ProductosVentasListAdapter using
            // the same money format string, and row clicks go to rowListaproductos. CalcularTotal
            // runs when ModCotizacion is set and again when neither a sale id nor a quote id is
            // present; both conditions can hold at once, in which case it runs twice.
            if (ListaProductosVenta.Count != 0)
            {
                ProductosVentasListAdapter adapter = new ProductosVentasListAdapter(this, ListaProductosVenta, FormatoMoneda);
                ListViewProductos.Adapter = adapter;
                ListViewProductos.ItemClick += rowListaproductos;

                if (ModCotizacion)
                {
                    CalcularTotal();
                }

                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    CalcularTotal();
                }

            }
            else
            {
                // With no products, the stored discount and advance text are cleared and all three
                // editable boxes are disabled, so nothing can be entered until products exist.
                datosLoginUsuario.CampoDescuentoP = "";
                datosLoginUsuario.CampoDescuento = "";
                datosLoginUsuario.CampoAnticipo = "";
                tfDescuento.Enabled = false;
                tfPorcentajeDescuento.Enabled = false;
                tfAnticipo.Enabled = false;
            }

            // Because && binds tighter than ||, this reads as (no sale and no quote) or a lead id
            // or a quote id. The stored advance is written while CampoAnticipo_TextChanged is
            // attached, so the handler runs for it. The remove-then-add afterwards leaves one
            // subscription.
            if (IdVenta == 0 && IdCotizacion == 0 || IdLead != 0 || IdCotizacion != 0)
            {
                if (datosLoginUsuario.CampoAnticipo != "")
                {
                    tfAnticipo.Text = datosLoginUsuario.CampoAnticipo;
                    tfAnticipo.TextChanged -= CampoAnticipo_TextChanged;
                    tfAnticipo.TextChanged += CampoAnticipo_TextChanged;
                }
            }

            // For an existing sale, the three text handlers are removed first so that restoring
            // the stored values does not run them. Only the discount text handler is added back
            // further down. The advance and percent boxes have no TextChanged handler for the rest
            // of this method.
            if (IdVenta != 0)
            {
                tfDescuento.TextChanged -= CampoDescuento_TextChanged;
                tfAnticipo.TextChanged -= CampoAnticipo_TextChanged;
                tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;

                // The percent text is restored exactly as stored. Its handler is detached at this
                // point, so the text is not reparsed or reformatted.
                tfPorcentajeDescuento.Text = CampodescuentoP;



                // Outside modify-quote mode, the stored totals are copied into the boxes. SubTotal
                // and CampoTax are numbers and go through the money pattern; the others are
                // strings written unchanged.
                if (!ModCotizacion)
                {
                    tfSaldo.Text = Saldo;
                    tfSubTotal.Text = SubTotal.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfIva.Text = IVA;
                    tfAnticipo.Text = Anticipo;
                    tfTotal.Text = CampoTotalVenta;
                    tfTax.Text = CampoTax.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfDescuento.Text = CampoDescuento;
                }

                tfDescuento.TextChanged += CampoDescuento_TextChanged;
                tfDescuento.FocusChange += CampoDescuento_FocusChange;

                tfIva.Enabled = false;
                tfTax.Enabled = false;
                tfSubTotal.Enabled = false;

                // The convert button shows only for the exact status "Cotizado" while
                // VenderCotizacion is off. Equals is case-sensitive, and a null Status throws
                // here.
                if (Status.Equals("Cotizado") && !datosLoginUsuario.VenderCotizacion)
                {
                    btConvertirAventa.Visibility = ViewStates.Visible;
                }
                else
                {
                    btConvertirAventa.Visibility = ViewStates.Gone;
                }

                // Discounts stay editable only when a quote id is present and the status does not
                // contain "Vendido". An existing sale without a quote id always has them disabled.
                if (IdCotizacion != 0 && !Status.Contains("Vendido"))
                {
                    tfDescuento.Enabled = true;
                    tfPorcentajeDescuento.Enabled = true;
                }
                else
                {
                    tfDescuento.Enabled = false;
                    tfPorcentajeDescuento.Enabled = false;
                }

                tfTotal.Enabled = false;

                // For category 2, the advance box is emptied and disabled, and adding products is
                // blocked only once the status contains "Vendido". In any other category, adding
                // products is always blocked and the stored advance is shown read-only.
                if (IdCategoria == 2)
                {
                    tfAnticipo.Text = "";
                    tfAnticipo.FocusChange += CampoAnticipo_FocusChange;
                    tfAnticipo.Enabled = false;

                    if (Status.Contains("Vendido"))
                    {
                        btAgregarProducto.Enabled = false;
                    }
                }
                else
                {
                    btAgregarProducto.Enabled = false;

                    tfAnticipo.Text = Anticipo;
                    tfAnticipo.Enabled = false;
                }

                tfSaldo.Enabled = false;
                // Saldo is parsed outside the try block. A stored balance that is empty or not a
                // number after removing "$", "Q" and "€" throws FormatException and stops the rest
                // of the setup.
                decimal SaldoDecimal = Convert.ToDecimal(Saldo.Replace("$", "").Replace("Q", "").Replace("€", ""));

                // Outside category 2, the save button is hidden and the payment button appears
                // only while the balance is above zero. A balance of "$0.00" parses to 0, so the
                // payment button keeps its layout visibility.
                if (IdCategoria != 2)
                {
                    if (SaldoDecimal > 0)
                    {
                        btPagoVenta.Visibility = ViewStates.Visible;
                    }

                    btGuardarVenta.Visibility = ViewStates.Gone;
                }

                // A status containing "Vendido" hides the save button in every category.
                if (Status.Contains("Vendido"))
                {
                    btGuardarVenta.Visibility = ViewStates.Gone;
                }

                // ReImprimirVentas alone decides whether the print button is shown for an existing
                // sale.
                if (ReImprimirVentas)
                {
                    btImprimirVenta.Visibility = ViewStates.Visible;
                }
                else
                {
                    btImprimirVenta.Visibility = ViewStates.Gone;
                }
            }
            else if (IdCotizacion != 0)//Si trae datos de una cotizacion
            {
                // A quote without a sale id goes through much the same steps as an existing sale,
                // with VenderCotizacion deciding more of them. The text handlers are not removed
                // first, so restoring the stored values here runs them.
                if (!ModCotizacion)
                {
                    tfSaldo.Text = Saldo;
                    tfSubTotal.Text = SubTotal.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfIva.Text = IVA;
                    tfAnticipo.Text = Anticipo;
                    tfTotal.Text = CampoTotalVenta;
                    tfTax.Text = CampoTax.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfDescuento.Text = CampoDescuento;
                }

                tfPorcentajeDescuento.Text = CampodescuentoP;


                tfDescuento.TextChanged += CampoDescuento_TextChanged;
                tfDescuento.FocusChange += CampoDescuento_FocusChange;


                tfIva.Enabled = false;
                tfTax.Enabled = false;
                tfSubTotal.Enabled = false;

                if (Status.Equals("Cotizado") && !datosLoginUsuario.VenderCotizacion)
                {
                    btConvertirAventa.Visibility = ViewStates.Visible;
                }
                else
                {
                    btConvertirAventa.Visibility = ViewStates.Gone;
                }

                if (IdCotizacion != 0 && !Status.Contains("Vendido"))
                {
                    tfDescuento.Enabled = true;
                    tfPorcentajeDescuento.Enabled = true;
                }
                else
                {
                    tfDescuento.Enabled = false;
                    tfPorcentajeDescuento.Enabled = false;
                }

                tfTotal.Enabled = false;

                if (IdCategoria == 2)
                {
                    tfAnticipo.FocusChange += CampoAnticipo_FocusChange;
                    tfAnticipo.Enabled = false;

                    if (Status.Contains("Vendido"))
                    {
                        btAgregarProducto.Enabled = false;
                    }
                }
                else
                {
                    // When VenderCotizacion is set, a quote outside category 2 can take more
                    // products and an advance. Otherwise both are locked, and the stored advance
                    // is shown either way.
                    if (datosLoginUsuario.VenderCotizacion && IdCotizacion != 0)
                    {
                        btAgregarProducto.Enabled = true;
                        tfAnticipo.Enabled = true;
                    }
                    else
                    {
                        btAgregarProducto.Enabled = false;
                        tfAnticipo.Enabled = false;
                    }

                    tfAnticipo.Text = Anticipo;
                }

                tfSaldo.Enabled = false;
                decimal SaldoDecimal = Convert.ToDecimal(Saldo.Replace("$", "").Replace("Q", "").Replace("€", ""));

                // With VenderCotizacion set, this block is skipped, so the payment button is not
                // shown here and the save button keeps its current visibility.
                if (IdCategoria != 2 && !datosLoginUsuario.VenderCotizacion)
                {
                    if (SaldoDecimal > 0)
                    {
                        btPagoVenta.Visibility = ViewStates.Visible;
                    }

                    btGuardarVenta.Visibility = ViewStates.Gone;
                }

                if (Status.Contains("Vendido"))
                {
                    btGuardarVenta.Visibility = ViewStates.Gone;
                }

                // Printing is offered for a quote only when it is not being sold and
                // ReImprimirVentas is set.
                if (!datosLoginUsuario.VenderCotizacion && ReImprimirVentas)
                {
                    btImprimirVenta.Visibility = ViewStates.Visible;
                }
                else
                {
                    btImprimirVenta.Visibility = ViewStates.Gone;
                }
                tfDescuento.TextChanged += CampoDescuento_TextChanged;
                tfAnticipo.TextChanged += CampoAnticipo_TextChanged;
                tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
            }

            // Tapping add-product stores the current box values in the session object and opens
            // ScreenAgregarProductos with it. At least one of the two client boxes must hold text;
            // otherwise an alert is shown and no state changes.
            btAgregarProducto.Click += delegate
            {
                tfAnticipo.ClearFocus();
                if (autoCompletetfCliente.Text.Trim() == "" && autoCompletetfCliente2.Text.Trim() == "")
                {
                    AlertDialog.Builder builderAlerta = new AlertDialog.Builder(this);
                    var alert = builderAlerta.Create();
                    alert.SetTitle("Error");
                    alert.SetMessage("Por favor seleccioné un cliente.");
                    alert.SetButton("OK", (o, args) =>
                    {
                        return;
                    });
                    alert.Show();
                    return;
                }
                
                // The delivery date is built from the date and time boxes joined by a space. Text
                // that Convert.ToDateTime cannot read throws before the button is disabled, so the
                // button stays enabled.
                datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text + " " + tfHoraEntrega.Text);
                
                
                // The button is disabled before navigating, so further taps on this screen do
                // nothing.
                btAgregarProducto.Enabled = false;
                // A row of -1 and a product id of 0 are the values the session carries to the next
                // screen for this tap; prodVentas is cleared with them.
                rowListaProductos = -1;
                datosLoginUsuario.IdProducto = 0;
                datosLoginUsuario.rowListaProductos = rowListaProductos;
                datosLoginUsuario.prodVentas = null;
                
                
                // Modify-quote mode is turned on only for category 2 with a quote id. In every
                // other case it is turned off and DatosCotizaciones is emptied.
                if (IdCategoria == 2 && IdCotizacion != 0)
                {
                    ModCotizacion = true;
                    datosLoginUsuario.ModificarCotizacion = ModCotizacion;
                }
                else
                {
                    ModCotizacion = false;
                    datosLoginUsuario.ModificarCotizacion = ModCotizacion;
                    datosLoginUsuario.DatosCotizaciones = new List<DatosCotizaciones>();
                }
                
                // The raw advance text is stored as typed, currency symbols included, alongside
                // the parsed decimal.
                datosLoginUsuario.CampoAnticipo = tfAnticipo.Text;
                // A blank advance counts as zero. Otherwise it must be numeric after currency
                // symbols are removed, or the tap throws before the screen changes.
                datosLoginUsuario.AnticipoDecimal = tfAnticipo.Text.Trim() == "" ? 0 : Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                // The percent text is stored unchanged, and only when it is not zero.
                if (tfPorcentajeDescuento.Text.Trim() != "" && Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) != 0) { datosLoginUsuario.CampoDescuentoP = string.Format("{0:p2}", (tfPorcentajeDescuento.Text).ToString()); }
                
                if (tfDescuento.Text.Trim() != "") { decimal Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")); }
                
                // IVA, balance and total are passed on as box text. Subtotal and tax are parsed to
                // decimals after removing "$", "Q" and "€", and a box that does not parse throws
                // before the screen changes.
                datosLoginUsuario.CampoIva = (tfIva.Text).ToString();
                datosLoginUsuario.CampoSaldo = (tfSaldo.Text).ToString();
                datosLoginUsuario.CampoSubtotal = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                datosLoginUsuario.CampoTax = Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                datosLoginUsuario.CampoTotalVenta = (tfTotal.Text).ToString();
                

                
                
                // The whole session object is written as JSON with DataContractJsonSerializer, and
                // the bytes are read back into a string with Encoding.Default. That string travels
                // in the "PruebaDatosMenu" extra, as in every navigation in this method.
                String datosJSONVentasTP;
                var serializadorVentasTP = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                
                using (var memoryStream = new MemoryStream())
                {
                    serializadorVentasTP.WriteObject(memoryStream, datosLoginUsuario);
                    datosJSONVentasTP = Encoding.Default.GetString(memoryStream.ToArray());
                    memoryStream.Dispose();
                }
               
                var nextScreen = new Intent(this, typeof(ScreenAgregarProductos));
                nextScreen.PutExtra("PruebaDatosMenu", datosJSONVentasTP);
                StartActivity(nextScreen);
                // MOVIMIENTO A LA OTRA PANTALLA USANDO SERIALIZACION
                return;
            };

            // Cancel clears the stored totals and opens one of two screens. A new sale, with
            // neither a sale id nor a quote id, asks for confirmation first. An existing sale or
            // quote is cancelled at once with the same steps, except that IdPromocionAplicada is
            // not reset on that path.
            btCancelar.Click += delegate
            {
                if (IdVenta == 0 && IdCotizacion == 0)
                {
                    AlertDialog.Builder builderAlerta = new AlertDialog.Builder(this);
                    var alert = builderAlerta.Create();
                    alert.SetTitle("Venta...");
                    alert.SetMessage("Esta seguro que desea cancelar la venta?");
                    alert.SetButton("Cancelar venta", (o, args) =>
                    {
                        // Cancel is disabled before navigating, so a second tap cannot start
                        // another navigation.
                        btCancelar.Enabled = false;
                        datosLoginUsuario.IdPromocionAplicada = 0;
                        datosLoginUsuario.ModificarCotizacion = false;
                        datosLoginUsuario.CampoAnticipo = "";
                        datosLoginUsuario.CampoDescuento = "";
                        datosLoginUsuario.CampoDescuentoP = "";
                        datosLoginUsuario.CampoIva = "";
                        datosLoginUsuario.CampoSaldo = "";
                        datosLoginUsuario.CampoSubtotal = 0;
                        datosLoginUsuario.CampoTax = 0;
                        datosLoginUsuario.CampoTotalVenta = "";
                        datosLoginUsuario.IdTipoVenta = 1;

                        String datosJSONVentasTP;
                        DataContractJsonSerializer serializadorVentasTP;

                        // When the clients module or credit module is active, only the totals and
                        // the sale type have been reset. The client and the ids are still in the
                        // session when ScreenPagosCliente opens.
                        if (ModuloClientes || datosLoginUsuario.ModuloCredito)
                        {
                            serializadorVentasTP = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            
                            using (var memoryStream = new MemoryStream())
                            {
                                serializadorVentasTP.WriteObject(memoryStream, datosLoginUsuario);
                                datosJSONVentasTP = Encoding.Default.GetString(memoryStream.ToArray());
                                memoryStream.Dispose();
                            }
                            var nextScreen = new Intent(this, typeof(ScreenPagosCliente));
                            nextScreen.PutExtra("PruebaDatosMenu", datosJSONVentasTP);
                            StartActivity(nextScreen);
                            // MOVIMIENTO A LA OTRA PANTALLA USANDO SERIALIZACION
                            return;
                        }

                        // Otherwise the whole sale context is wiped before ScreenBuscarVentas
                        // opens: ids go to zero, flags to false, dates to now, and the lists to
                        // new empty lists. ListaConfiguracionVenta ends up empty, and the setup
                        // above cannot read from it until it is filled again.
                        datosLoginUsuario.CampoAnticipo = "";
                        datosLoginUsuario.IdVenta = 0;
                        datosLoginUsuario.IdDireccion = 0;
                        datosLoginUsuario.IdDireccionFactura = 0;
                        datosLoginUsuario.IdCliente = 0;
                        datosLoginUsuario.IdLead = 0;
                        datosLoginUsuario.Comentario = "";
                        datosLoginUsuario.EstadoEnvioDireccion = false;
                        datosLoginUsuario.EstadoFacturar = false;
                        datosLoginUsuario.EstadoPiso = false;
                        datosLoginUsuario.FechaEntrega = DateTime.Now;
                        datosLoginUsuario.FechaMinEntrega = DateTime.Now;
                        datosLoginUsuario.IdCotizacion = 0;
                        datosLoginUsuario.IdTipoVenta = 1;
                        datosLoginUsuario.Modificar = false;
                        datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
                        datosLoginUsuario.UsaPedirOrigenVenta = false;
                        datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
                        datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
                        datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
                        DatosLoginUsuario.ListaProductos = new List<ProductoOrdenes2>();
                        datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
                        DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();
                       
                        serializadorVentasTP = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                        using (var memoryStream = new MemoryStream())
                        {

                            serializadorVentasTP.WriteObject(memoryStream, datosLoginUsuario);
                            datosJSONVentasTP = Encoding.Default.GetString(memoryStream.ToArray());
                            memoryStream.Dispose();
                        }

                        var nextScreen2 = new Intent(this, typeof(ScreenBuscarVentas));
                        nextScreen2.PutExtra("PruebaDatosMenu", datosJSONVentasTP);
                        StartActivity(nextScreen2);
                        // MOVIMIENTO A LA OTRA PANTALLA USANDO SERIALIZACION
                        return;
                    });
                    // The second button closes the dialog without touching the session and leaves
                    // cancel enabled.
                    alert.SetButton2("No cerrar", (o, args) =>
                    {
                        btCancelar.Enabled = true;
                        return;
                    });

                    alert.Show();
                }
                else
                {
                    // This is the same reset as the confirmed path, run without a dialog because a
                    // sale id or quote id is present.
                    btCancelar.Enabled = false;
                    datosLoginUsuario.ModificarCotizacion = false;
                    datosLoginUsuario.CampoAnticipo = "";
                    datosLoginUsuario.CampoDescuento = "";
                    datosLoginUsuario.CampoDescuentoP = "";
                    datosLoginUsuario.CampoIva = "";
                    datosLoginUsuario.CampoSaldo = "";
                    datosLoginUsuario.CampoSubtotal = 0;
                    datosLoginUsuario.CampoTax = 0;
                    datosLoginUsuario.CampoTotalVenta = "";
                    datosLoginUsuario.IdTipoVenta = 1;

                    String datosJSONVentasTP;
                    DataContractJsonSerializer serializadorVentasTP;

                    if (ModuloClientes || datosLoginUsuario.ModuloCredito)
                    {
                        serializadorVentasTP = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        
                        using (var memoryStream = new MemoryStream())
                        {
                            serializadorVentasTP.WriteObject(memoryStream, datosLoginUsuario);
                            datosJSONVentasTP = Encoding.Default.GetString(memoryStream.ToArray());
                            memoryStream.Dispose();
                        }
                        var nextScreen = new Intent(this, typeof(ScreenPagosCliente));
                        nextScreen.PutExtra("PruebaDatosMenu", datosJSONVentasTP);
                        StartActivity(nextScreen);
                        // MOVIMIENTO A LA OTRA PANTALLA USANDO SERIALIZACION
                        return;
                    }

                    datosLoginUsuario.CampoAnticipo = "";
                    datosLoginUsuario.IdVenta = 0;
                    datosLoginUsuario.IdDireccion = 0;
                    datosLoginUsuario.IdDireccionFactura = 0;
                    datosLoginUsuario.IdCliente = 0;
                    datosLoginUsuario.IdLead = 0;
                    datosLoginUsuario.Comentario = "";
                    datosLoginUsuario.EstadoEnvioDireccion = false;
                    datosLoginUsuario.EstadoFacturar = false;
                    datosLoginUsuario.EstadoPiso = false;
                    datosLoginUsuario.FechaEntrega = DateTime.Now;
                    datosLoginUsuario.FechaMinEntrega = DateTime.Now;
                    datosLoginUsuario.IdCotizacion = 0;
                    datosLoginUsuario.IdTipoVenta = 1;
                    datosLoginUsuario.Modificar = false;
                    datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
                    datosLoginUsuario.UsaPedirOrigenVenta = false;
                    datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
                    datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
                    datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
                    DatosLoginUsuario.ListaProductos = new List<ProductoOrdenes2>();
                    datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
                    DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();
                    
                    serializadorVentasTP = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                    using (var memoryStream = new MemoryStream())
                    {

                        serializadorVentasTP.WriteObject(memoryStream, datosLoginUsuario);
                        datosJSONVentasTP = Encoding.Default.GetString(memoryStream.ToArray());
                        memoryStream.Dispose();
                    }

                    var nextScreen2 = new Intent(this, typeof(ScreenBuscarVentas));
                    nextScreen2.PutExtra("PruebaDatosMenu", datosJSONVentasTP);
                    StartActivity(nextScreen2);
                    // MOVIMIENTO A LA OTRA PANTALLA USANDO SERIALIZACION
                    return;
                }
            };



            // Each button handler is removed before it is added, so running this setup again on
            // the same views leaves one subscription per button.
            btGuardarVenta.Click -= BotonGuardarVenta_Click;
            btGuardarVenta.Click += BotonGuardarVenta_Click;

            btPagoVenta.Click -= BotonPagarVenta_Click;
            btPagoVenta.Click += BotonPagarVenta_Click;

            btImprimirVenta.Click -= BotonImprimirVenta_Click;
            btImprimirVenta.Click += BotonImprimirVenta_Click;

            btConvertirAventa.Click -= BotonConvertirAventa_Click;
            btConvertirAventa.Click += BotonConvertirAventa_Click;

            btFacturarProducto.Click -= BtFacturar_Click;
            btFacturarProducto.Click += BtFacturar_Click;

            // The scanner button is hidden for an existing sale but still gets its click handler.
            if (IdVenta != 0)
                btEscanner.Visibility = ViewStates.Gone;

            btEscanner.Click -= btEscanearPesonalizado_Click;
            btEscanner.Click += btEscanearPesonalizado_Click;                        

            // LastNonConfigurationInstance holds the object the activity returned before a
            // configuration change such as rotation. When present, it is cast to
            // EstadoConfiguracionModuloEscanner and passed to LoadImportStuffForFormFrom; an
            // object of another type throws InvalidCastException.
            if (LastNonConfigurationInstance != null)
                LoadImportStuffForFormFrom((EstadoConfiguracionModuloEscanner)LastNonConfigurationInstance);

            // Payment methods are requested only when none are loaded yet. The call is
            // asynchronous: this method returns before they arrive, and
            // Proxi_ObtenerFormasPagoTipoVentaCompleted receives the result. The timeout is 90000
            // ms, which is 90 seconds, and removing the handler before adding it leaves this new
            // proxy with one subscription.
            if (ListaFormasPago == null || ListaFormasPago.Count == 0)
            {
                this.proxi = new IxleLixService.IxleLixService();
                this.proxi.Timeout = 90000;
                this.proxi.ObtenerFormasPagoTipoVentaCompleted -= new CyneTec.IxleLixService.ObtenerFormasPagoTipoVentaCompletedEventHandler(this.Proxi_ObtenerFormasPagoTipoVentaCompleted);
                this.proxi.ObtenerFormasPagoTipoVentaCompleted += new CyneTec.IxleLixService.ObtenerFormasPagoTipoVentaCompletedEventHandler(this.Proxi_ObtenerFormasPagoTipoVentaCompleted);
                this.proxi.ObtenerFormasPagoTipoVentaAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario.ToString(), IdUsuario, true, false, true, new object());
            }
             
            // The payments-per-sale button is looked up here and wired with the same
            // remove-then-add pattern. It is made visible only for an existing sale; otherwise it
            // keeps the visibility set by the layout.
            this.btPagosXVenta = FindViewById<Button>(Resource.Id.btPagosXVenta);
            btPagosXVenta.Click -= BtPagosXVenta_Click;
            btPagosXVenta.Click += BtPagosXVenta_Click;

            if (IdVenta != 0)
            {
                this.btPagosXVenta.Visibility = ViewStates.Visible;
            }
        }
    }
}
