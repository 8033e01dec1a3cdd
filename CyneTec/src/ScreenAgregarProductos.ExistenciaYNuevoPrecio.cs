/*
 * Handles the web-service replies behind a product-entry screen. It shows per-branch stock with
 * totals in a full-screen dialog, and it routes by the returned product category to a description
 * window, to the ScreenDetalleProducto activity, or to a new-price dialog. In the new-price dialog
 * the price, discount-amount and discount-percent fields recompute one another through TextChanged
 * handlers, which detach their sibling handlers while writing so one edit does not cascade. The
 * handlers share activity fields such as RowSelectProducto, ListaProductosVentas, auxProductos,
 * datosLoginUsuario.prodVentas, VentanaNevoPrecio and the FotmatoMoneda format string. When an
 * exception is caught, a new service proxy reports it through InsertarErrorAplicacionAsync.
 */
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using CyneTec.IxleLixService;
using System.Web.Services;
using ZXing.Mobile;
using System.IO;
using Android.Content.PM;
using ZXing;
using Environment = Android.OS.Environment;
using System.Runtime.Serialization.Json;
using Android.Views.InputMethods;
using System.Text.RegularExpressions;
using System.Globalization;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Holds the stock total as text, written by the per-branch stock handler after it sums the
        /// rows; TotalPiso below does the same for the floor total.
        /// </summary>
        public string TotalExistencias { get { return TotalExistencia; } set { TotalExistencia = value; } }
        public string TotalPiso { get { return totalPiso; } set { totalPiso = value; } }

        /// <summary>
        /// Completion of the per-branch stock request: it fills the list, opens a new full-screen
        /// dialog bound to an ExistenciasPorSucursalListAdapter, sums the adapter's rows, and shows
        /// both totals. For example, rows with Existencia 3 and 5 and Piso 1 and 0 give "8" and
        /// "1". If reading the result or building the dialog throws, the catch re-enables
        /// btExistencia and reports the error.
        /// </summary>
        private void Proxi_ObtenerExistenciaPorSucursalCompleted(object sender, ObtenerExistenciaPorSucursalCompletedEventArgs e)
        {
            Dialog ventanaExistenciaPorSucursal;
            try
            {
                // A non-empty result replaces the list; an empty one leaves the previous list in
                // place, so the dialog then shows whatever was loaded before.
                if (e.Result.Length != 0)
                {
                    ListaExistenciasProductos = e.Result.ToList();
                }
                ventanaExistenciaPorSucursal = new Dialog(this, Android.Resource.Style.ThemeBlackNoTitleBarFullScreen);
                ventanaExistenciaPorSucursal.SetContentView(Resource.Layout.ExistenciaPorSucursal);
                ventanaExistenciaPorSucursal.Show();
                ExistenciasPorSucursalListAdapter adaptador = new ExistenciasPorSucursalListAdapter(this, ListaExistenciasProductos);
                ListView lsView = ventanaExistenciaPorSucursal.FindViewById<ListView>(Resource.Id.listViewExistenciasPorSucursal);
                lsView.Adapter = adaptador;
                // These locals share their names with the properties; the this. qualifier below is
                // what writes the properties.
                decimal TotalExistencias = 0, TotalPiso = 0;
                for (int i = 0; i < adaptador.ListaExistencias.Count; i++)
                {
                    TotalExistencias += adaptador.ListaExistencias[i].Existencia;
                    TotalPiso += adaptador.ListaExistencias[i].Piso;
                }
                // Plain decimal.ToString in the current culture, with no currency format applied.
                this.TotalExistencias = TotalExistencias.ToString();
                this.TotalPiso = TotalPiso.ToString();
                TextView tTotalAlmacen = ventanaExistenciaPorSucursal.FindViewById<TextView>(Resource.Id.tTotalc);
                tTotalAlmacen.Text = this.TotalExistencias;
                TextView tTotalPiso = ventanaExistenciaPorSucursal.FindViewById<TextView>(Resource.Id.tTotal);
                tTotalPiso.Text = this.TotalPiso;


                ImageButton btNuevoPrecioAceptar = (ImageButton)ventanaExistenciaPorSucursal.FindViewById(Resource.Id.ButtonNuevoPrecioXSucursal);
                // The handler captures this call's dialog local, so setting it to null clears only
                // that captured variable; each reply builds its own dialog.
                btNuevoPrecioAceptar.Click += (sender2, er) =>
                {
                    btExistencia.Enabled = true;
                    ventanaExistenciaPorSucursal.Dismiss();
                    ventanaExistenciaPorSucursal = null;
                };
            }
            catch (Exception ee)
            {
                // The stock button is turned back on so the user can ask again after a failure.
                btExistencia.Enabled = true;
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                // Removing before adding leaves the proxy with a single subscription of the error
                // handler.
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                // The message concatenates the exception, so its ToString text, including the
                // stack trace, is sent with the user ID.
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + ee);
            }
        }
        /// <summary>
        /// Returns true for blank text. Otherwise the text is split on ',' and ';'. With several
        /// parts, every trimmed part must be 1 to 5 digits optionally followed by a dot and up to 2
        /// digits. For example, "12.5;300" and "12,5" (read as "12" and "5") pass, while "123456"
        /// and "1.234" fail. A single part is matched untrimmed, so " 12" fails. Null text throws.
        /// </summary>
        public bool TestRegex(string text)
        {
            if (text.Trim() == "")
                return true;
            string CheckIDtemplate = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
            Regex CheckID = new Regex(CheckIDtemplate);
            string[] textAux = text.Split(',', ';');
            bool retorno = true;
            if (textAux.Length > 1)
            {
                for (int i = 0; i < textAux.Length; i++)
                {
                    retorno = retorno && CheckID.IsMatch(textAux[i].Trim());
                }
            }
            else
                retorno = CheckID.IsMatch(text);
            return retorno;
        }
        /// <summary>
        /// Completion of the category request used for opening a product. Category -1 opens the
        /// description window. Category 0 does nothing. Any other value serializes
        /// datosLoginUsuario to JSON and starts ScreenDetalleProducto with it. The product is the
        /// cached datosLoginUsuario.prodVentas when a row is selected and one is cached, otherwise
        /// the selected list row, or the first of auxProductos when no row is selected.
        /// </summary>
        private void proxi_ObtenerCategoriaProductoCompleted(object sender, ObtenerCategoriaProductoCompletedEventArgs e)
        {
            try
            {
                // The category is kept both on the activity and in datosLoginUsuario, so the
                // serialized copy sent to the next activity carries it.
                IdCategoriaProducto = e.ObtenerCategoriaProductoResult;
                datosLoginUsuario.IdCategoriaProducto = IdCategoriaProducto;
                if (IdCategoriaProducto == -1)
                {
                    if (RowSelectProducto != -1)
                    {
                        // The first time, the selected row is cached in datosLoginUsuario; later
                        // calls reuse that cached object instead of rereading the list.
                        if (datosLoginUsuario.prodVentas == null)
                        {
                            this.prodVentas = ListaProductosVentas[RowSelectProducto];
                            this.datosLoginUsuario.prodVentas = prodVentas;
                            this.VentanaModificarDescripcion();
                        }
                        else
                        {
                            this.prodVentas = this.datosLoginUsuario.prodVentas;
                            VentanaModificarDescripcion();
                        }
                    }
                    else
                    {
                        // With no row selected and auxProductos empty, no window opens and
                        // prodVentas is left unchanged.
                        if (auxProductos.Count > 0)
                        {
                            this.prodVentas = auxProductos[0];
                            this.datosLoginUsuario.prodVentas = prodVentas;
                            this.VentanaModificarDescripcion();
                        }

                    }
                }
                else if (IdCategoriaProducto != 0)
                {
                    ProductosVentas prodOrdenesTrabajo = null;
                    if (RowSelectProducto != -1)
                    {
                        if (datosLoginUsuario.prodVentas == null)
                        {
                            prodOrdenesTrabajo = ListaProductosVentas[RowSelectProducto];
                            datosLoginUsuario.prodVentas = prodOrdenesTrabajo;
                        }
                        else
                        {
                            prodOrdenesTrabajo = datosLoginUsuario.prodVentas;
                        }
                    }
                    else
                    {
                        if (auxProductos.Count > 0)
                        {
                            prodOrdenesTrabajo = auxProductos[0];
                        }
                        // Assigned even when auxProductos was empty, which sets the cached product
                        // to null.
                        datosLoginUsuario.prodVentas = prodOrdenesTrabajo;

                    }
                    // The chosen product is also stored in DatosLoginUsuario.prodVentasAux before
                    // the serialization below.
                    DatosLoginUsuario.prodVentasAux = prodOrdenesTrabajo;
                    string result;
                    // The serializer writes into the memory stream; its bytes are turned into the
                    // string passed as the "PruebaDatosMenu" extra.
                    DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(CyneTec.DatosLoginUsuario));
                    using (MemoryStream ms = new MemoryStream())
                    {
                        js.WriteObject(ms, datosLoginUsuario);
                        result = Encoding.Default.GetString(ms.ToArray());
                    }
                    Intent i = new Intent(this, typeof(ScreenDetalleProducto));
                    i.PutExtra("PruebaDatosMenu", result);
                    this.StartActivity(i);
                }
            }
            catch (Exception ee)
            {
                // Unlike the stock handler's catch, this one re-enables no button before reporting
                // the error.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + ee);
            }
        }
        
        /// <summary>
        /// Completion of the category request used for the new-price dialog. Category -1 and every
        /// other non-zero value open NuevoPrecio, while 0 opens nothing but still hides the
        /// progress dialog and re-enables btNuevoPrecio. Unlike the handler above, a selected row
        /// is always read from ListaProductosVentas, and any product cached in datosLoginUsuario is
        /// replaced.
        /// </summary>
        private void proxi_ObtenerCategoriaProductoCompleted2(object sender, ObtenerCategoriaProductoCompletedEventArgs e)
        {
            try
            {
                IdCategoriaProducto = e.ObtenerCategoriaProductoResult;
                datosLoginUsuario.IdCategoriaProducto = IdCategoriaProducto;
                if (IdCategoriaProducto == -1)
                {
                    if (RowSelectProducto != -1)
                    {
                        prodVentas = ListaProductosVentas[RowSelectProducto];
                        datosLoginUsuario.prodVentas = prodVentas;
                    }
                    else
                    {
                        // With auxProductos empty, prodVentas keeps its previous value and that
                        // value is cached.
                        if (auxProductos.Count > 0)
                        {
                            prodVentas = auxProductos[0];
                        }
                        datosLoginUsuario.prodVentas = prodVentas;

                    }
                    // NuevoPrecio reads the product back from datosLoginUsuario.prodVentas, so it
                    // must be assigned before this call.
                    NuevoPrecio();
                }
                else if (IdCategoriaProducto != 0)
                {
                    ProductosVentas prodOrdenesTrabajo = null;
                    if (RowSelectProducto != -1)
                    {
                        prodOrdenesTrabajo = ListaProductosVentas[RowSelectProducto];
                        datosLoginUsuario.prodVentas = prodOrdenesTrabajo;
                    }
                    else
                    {
                        if (auxProductos.Count > 0)
                        {
                            prodOrdenesTrabajo = auxProductos[0];
                        }
                        datosLoginUsuario.prodVentas = prodOrdenesTrabajo;

                    }
                    NuevoPrecio();
                }
                // The progress dialog is hidden and the button turned back on after the price
                // dialog opens. If an exception is caught, the catch does the same.
                if (ProgressDialogNuevoPrecio != null)
                {
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    ProgressDialogNuevoPrecio.Hide();
                }
                btNuevoPrecio.Enabled = true;
            }
            catch (Exception ee)
            {
                // Restores the same UI state as the normal path, so a failure does not leave the
                // button disabled.
                if (ProgressDialogNuevoPrecio != null)
                    ProgressDialogNuevoPrecio.Hide();
                btNuevoPrecio.Enabled = true;
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER" + IdUsuario, IdUsuario, true, "Error android: " + ee);
            }
        }

        /// <summary>
        /// Shows the new-price dialog. It reuses VentanaNevoPrecio if it is still open and
        /// otherwise builds it, then rebinds the fields and fills them from the product. Every
        /// TextChanged and FocusChange handler is removed before it is added, so a reused dialog
        /// ends up with one subscription of each.
        /// </summary>
        private void NuevoPrecio()
        {
            // Records whether the dialog is built in this call; the save handler below is attached
            // only in that case.
            bool ventanaNueva = VentanaNevoPrecio == null;
            if (VentanaNevoPrecio == null)
            {
                VentanaNevoPrecio = new Dialog(this, Android.Resource.Style.ThemeBlackNoTitleBarFullScreen);
                VentanaNevoPrecio.SetContentView(Resource.Layout.ventanaNuevoPrecio);
            }
            VentanaNevoPrecio.Show();
            // Reloads the product that the category handler stored, so the fill-in below uses that
            // choice.
            prodVentas = datosLoginUsuario.prodVentas; 
            tfDescuento = VentanaNevoPrecio.FindViewById<EditText>(Resource.Id.tfDescuento2);
            tfPorcentaje = VentanaNevoPrecio.FindViewById<EditText>(Resource.Id.tfPorcentaje);
            tfPrecio2 = VentanaNevoPrecio.FindViewById<EditText>(Resource.Id.tfPrecio2);
            tfPrecioOriginal = VentanaNevoPrecio.FindViewById<EditText>(Resource.Id.tfPrecioOriginal);
            tfPrecioOriginal.Enabled = false;
            tfPrecio2.SetSelectAllOnFocus(true);
            tfPrecio2.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoPrecio_TextChanged);
            tfPrecio2.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoPrecio_TextChanged);
            tfPrecio2.FocusChange -= new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoPrecio_FocusChange);
            tfPrecio2.FocusChange += new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoPrecio_FocusChange);
            tfDescuento.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
            tfDescuento.FocusChange -= new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoDescuento_FocusChange);
            tfDescuento.FocusChange += new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoDescuento_FocusChange);
            tfPorcentaje.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuentoP_TextChanged);
            tfPorcentaje.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuentoP_TextChanged);
            tfPorcentaje.FocusChange -= new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoDescuentoP_FocusChange);
            tfPorcentaje.FocusChange += new EventHandler<Android.Views.View.FocusChangeEventArgs>(CampoDescuentoP_FocusChange);
            btGuardar2 = VentanaNevoPrecio.FindViewById<Button>(Resource.Id.btGuardar2);
            btCancelarNuevoPrecio = VentanaNevoPrecio.FindViewById<Button>(Resource.Id.btCancelarNuevoPrecio);

            // Blank fields get "0" first; the try below overwrites them unless formatting throws.
            if (tfDescuento.Text.Trim() == "")
            {
                tfDescuento.Text = "0";
            }
            if (tfPorcentaje.Text.Trim() == "")
            {
                tfPorcentaje.Text = "0";
            }
            try
            {
                // The currency format is FotmatoMoneda without its first three characters and its
                // last one; for example, a hypothetical "{0:C2}" yields "C2". If the string is
                // shorter than 4 characters, Substring throws, and the empty catch keeps the text
                // set above.
                tfDescuento.Text = this.descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                // "p2" multiplies by 100 and shows two decimals with a percent sign, so 0.15 shows
                // as 15.00 %.
                tfPorcentaje.Text = this.porcentaje.ToString("p2");
            }
            catch { }
            // && binds tighter than ||, so this reads (prodVentas is set and no row is selected)
            // or the status contains "Cotizado". A quoted status therefore takes this branch even
            // when a row is selected.
            if (prodVentas != null && this.RowSelectProducto == -1 || this.Status.Contains("Cotizado"))
            {

                // A PrecioOriginal of 0 is treated as not yet recorded: the field shows the
                // current price and Precio is stored as the original, so later visits show the
                // stored value.
                if (this.prodVentas.PrecioOriginal == 0)
                {
                    tfPrecioOriginal.Text = this.prodVentas.PrecioF;
                    prodVentas.PrecioOriginal = prodVentas.Precio;
                }
                else
                {
                    tfPrecioOriginal.Text = prodVentas.PrecioOriginal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                }
                tfPrecio2.Text = this.prodVentas.PrecioF;
                if (prodVentas.PrecioOriginal != 0)
                {
                    // A DescuentoAutomatico other than 1 fixes the percent at its complement; for
                    // example, 0.9 shows 10.00 %. Otherwise the percent comes from the price drop:
                    // Precio 80 over PrecioOriginal 100 gives 0.8, which shows 20.00 %. This
                    // branch leaves the discount-amount field as filled above.
                    if (DescuentoAutomatico != 1)
                    {
                        decimal pDescuento = 1 - DescuentoAutomatico;
                        tfPorcentaje.Text = pDescuento.ToString("p2");
                    }
                    else
                    {
                        decimal desc = prodVentas.Precio / prodVentas.PrecioOriginal;
                        decimal porcentaje = 1 - desc;
                        tfPorcentaje.Text = porcentaje.ToString("p2");
                    }
                }
                else
                {
                    // Without an original price, neither discount field can be edited; only the
                    // price can be set.
                    tfDescuento.Enabled = false;
                    tfPorcentaje.Enabled = false;
                }
            }
            else if (this.RowSelectProducto != -1)
            {
                if (this.ListaProductosVentas[this.RowSelectProducto].PrecioOriginal == 0)
                {
                    tfPrecioOriginal.Text = this.ListaProductosVentas[this.RowSelectProducto].PrecioF;
                    this.ListaProductosVentas[this.RowSelectProducto].PrecioOriginal = this.ListaProductosVentas[this.RowSelectProducto].Precio;
                }
                else
                {
                    tfPrecioOriginal.Text = this.ListaProductosVentas[this.RowSelectProducto].PrecioOriginal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                }
                tfPrecio2.Text = this.ListaProductosVentas[this.RowSelectProducto].PrecioF;
                // prodVentas here is the object from datosLoginUsuario.prodVentas, which
                // proxi_ObtenerCategoriaProductoCompleted2 sets to this same list row.
                if (prodVentas.PrecioOriginal != 0)
                {
                    if (DescuentoAutomatico != 1)
                    {
                        decimal pDescuento = 1 - DescuentoAutomatico;
                        tfPorcentaje.Text = pDescuento.ToString("p2");
                        decimal tmpPorcentaje = 0;
                        try
                        {
                            // The percent is parsed back from its own display text after "%" is
                            // removed; if that fails, tmpPorcentaje stays 0 and the discount
                            // becomes 0.
                            tmpPorcentaje = Convert.ToDecimal(tfPorcentaje.Text.Replace("%", ""));
                        }
                        catch { }
                        // Only "$", "Q" and "€" are removed before parsing, and this parse has no
                        // catch of its own. For example, an original of 200 at 10 % gives 20,
                        // shown as 20.00.
                        decimal SoloDescuento = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * (tmpPorcentaje / 100);
                        decimal SoloDescuentoRedondeado = Math.Round(SoloDescuento, 2);
                        tfDescuento.Text = SoloDescuentoRedondeado.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                    }
                    else
                    {
                        decimal desc = prodVentas.Precio / prodVentas.PrecioOriginal;
                        decimal porcentaje = 1 - desc;
                        tfPorcentaje.Text = porcentaje.ToString("p2");
                        decimal tmpPorcentaje = 0;
                        try
                        {
                            tmpPorcentaje = Convert.ToDecimal(tfPorcentaje.Text.Replace("%", ""));
                        }
                        catch { }
                        decimal SoloDescuento = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * (tmpPorcentaje / 100);
                        tfDescuento.Text = Math.Round(SoloDescuento, 2).ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                    }
                }
                else
                {
                    tfDescuento.Enabled = false;
                    tfPorcentaje.Enabled = false;
                }
            }
            // This handler is added only when the dialog is built, because the reused dialog
            // keeps the handler it already has, unlike the cancel handler below.
            if (ventanaNueva)
            btGuardar2.Click += delegate
            {
                // Clearing focus from the discount fields fires their focus-change handlers before
                // the price is checked and saved.
                tfDescuento.ClearFocus();
                tfPorcentaje.ClearFocus();
                if (tfPrecio2.Text.Trim() != "")
                {
                    // A product without an original price takes the entered price as its original.
                    if (prodVentas.PrecioOriginal == 0)
                    {
                        tfPrecioOriginal.Text = tfPrecio2.Text;
                    }
                    BotonGuardarNuevoPrecio_Click();
                }
                else
                {
                    AlertDialog alert2 = new AlertDialog.Builder(this).Create();
                    alert2.SetTitle("Error");
                    alert2.SetMessage("Debe ingresar el precio del producto...");
                    alert2.SetButton("OK", delegate { return; });
                    alert2.Show();
                }
            };
            // Unlike the save handler, the cancel handler is attached on every call, removed first
            // so it is not doubled.
            btCancelarNuevoPrecio.Click -= new EventHandler(BtCancelarNuevoPrecio_Click);
            btCancelarNuevoPrecio.Click += new EventHandler(BtCancelarNuevoPrecio_Click);
        }
        /// <summary>
        /// Nulling the field makes the next NuevoPrecio call build a new dialog, with new buttons
        /// and a fresh save handler, so the disabled cancel button is not reused.
        /// </summary>
        private void BtCancelarNuevoPrecio_Click(object sender, EventArgs e)
        {
            btCancelarNuevoPrecio.Enabled = false;
            VentanaNevoPrecio.Dismiss();
            VentanaNevoPrecio = null;
        }
        /// <summary>
        /// Same rules as TestRegex: blank passes, and each ','- or ';'-separated part must be up to
        /// 5 digits with up to 2 decimals. For example, "5;7.25" passes and "7.255" fails.
        /// </summary>
        public bool TestRegex2(string text)
        {
            if (text.Trim() == "")
                return true;
            string CheckIDtemplate = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
            Regex CheckID = new Regex(CheckIDtemplate);
            string[] textAux = text.Split(',', ';');
            bool retorno = true;
            if (textAux.Length > 1)
            {
                for (int i = 0; i < textAux.Length; i++)
                {
                    retorno = retorno && CheckID.IsMatch(textAux[i].Trim());
                }
            }
            else
                retorno = CheckID.IsMatch(text);
            return retorno;
        }
        /// <summary>
        /// Recomputes the percent and the final price from the discount amount the user types.
        /// Writes made by code while none of the three fields has focus, such as the fill-in in
        /// NuevoPrecio, return at once. The zero-currency texts "$0.00" and "$0,00" are also
        /// ignored. Any exception, including a parse failure or a division by zero, ends in the
        /// empty catch.
        /// </summary>
        private void CampoDescuento_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            if (tfPrecio2.HasFocus == false && tfDescuento.HasFocus == false && tfPorcentaje.HasFocus == false)
                return;
            if (tfDescuento.Text != "$0.00" && tfDescuento.Text != "$0,00")
            {
                // Both sibling handlers are detached so the writes below do not re-enter them;
                // they are reattached after the try block, whether or not it throws.
                tfPorcentaje.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuentoP_TextChanged);
                tfPrecio2.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoPrecio_TextChanged);
                try
                {
                    decimal tDescuento = 0;
                    // An emptied field is reset to "0" only once focus has left it, so the user
                    // can clear it while typing.
                    if (tfDescuento.Text.Trim() == "" && tfDescuento.HasFocus == false)
                    {
                        tfDescuento.Text = "0";
                    }
                    try
                    {
                        // In es-MX and en-US the text is parsed with the current culture. In any
                        // other culture, text still being typed is read with "." or "," as the
                        // decimal separator (the focus handler leaves a plain dot number, the user
                        // may type a comma), while text formatted by code, read when the field has
                        // no focus, is read with ",". If parsing fails, the empty catch leaves
                        // tDescuento at 0.
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                            tDescuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        else
                        {
                            if (tfDescuento.HasFocus)
                            {
                                CultureInfo usCulture1 = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                usCulture1.NumberFormat.NumberDecimalSeparator = ".";
                                usCulture1.NumberFormat.NumberGroupSeparator = ",";
                                tDescuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "").Replace(",", "."), usCulture1);
                            }
                            else
                            {
                                CultureInfo usCulture2 = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                usCulture2.NumberFormat.NumberDecimalSeparator = ",";
                                usCulture2.NumberFormat.NumberGroupSeparator = ".";
                                tDescuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), usCulture2);
                            }
                        }
                    }
                    catch
                    {
                    }
                    decimal porcentaje = 0, precioFinal = 0, precioF = 0;
                    // The percent is the discount over the original price plus Iva, rounded to 4
                    // places. For example, 15 off 100 with Iva 0 gives 0.15, which shows as 15.00
                    // %. If original plus Iva is 0, the division throws and the handler ends in
                    // the catch.
                    decimal tPorcentaje = Math.Round((tDescuento / (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva)), 4);
                    // The percent is written only when that field lacks focus, so text the user is
                    // typing there is kept. A price of 0 or less shows 0.00 %.
                    if (Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                    {
                        if (tfPorcentaje.HasFocus == false)
                        {
                            tPorcentaje = Math.Round((tDescuento / (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva)), 4);
                            tfPorcentaje.Text = tPorcentaje.ToString("p2");
                        }
                    }
                    else
                        if (tfPorcentaje.HasFocus == false)
                        tfPorcentaje.Text = 0M.ToString("p2");
                    // The displayed percent, divided by 100, is compared with DescuentoMaximo as a
                    // fraction; for example, 15.00 % gives 0.15, which passes a maximum of 0.20.
                    if (Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "")) / 100 <= DescuentoMaximo) // Descuento maximo
                    {
                        // This holds while the percent is under 100 and the base is positive. The
                        // price then becomes the original minus the discount, rounded to 2 places,
                        // for example 100 − 15 = 85.00. Both TAX branches write the same value.
                        if (((Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva) * Convert.ToDecimal(tfPorcentaje.Text.Replace("%", ""))) / 100 < (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva))
                        {
                            if (TAX != 0)
                            {
                                precioF = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                precioFinal = Math.Round(precioF - Convert.ToDecimal(tDescuento), 2);
                                if (tfPrecio2.HasFocus == false)
                                    tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                precioFinal = Math.Round(Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - tDescuento, 2);
                                if (tfPrecio2.HasFocus == false)
                                    tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            // The parsed value is discarded; this line matters only if the price
                            // text fails to parse, which ends the handler in the catch.
                            Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                            if (TAX != 0)
                            {
                                precioF = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                            }
                            else
                            {
                                precioFinal = Math.Round(Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - tDescuento, 2);
                                if (tfPrecio2.HasFocus == false)
                                    tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                        }
                    }
                    else
                    {
                        // An over-limit percent is clamped to the maximum. A maximum of 1 shows
                        // 99.99 % instead, so the under-100 check below can still hold and a
                        // discount is recalculated.
                        if (DescuentoMaximo == 1)
                            tfPorcentaje.Text = "99.99%";
                        else
                            tfPorcentaje.Text = DescuentoMaximo.ToString("p2");

                        if (((Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva) * Convert.ToDecimal(tfPorcentaje.Text.Replace("%", ""))) / 100 < (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva))
                        {
                            // The discount is rebuilt from the clamped percent. For example, an
                            // original of 100 at a 20 % maximum gives 20, shown as "20.00" with a
                            // final price of 80.00.
                            tDescuento = (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva) * (Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "")) / 100);
                            tPorcentaje = Math.Round(tDescuento, 2);
                            // Its own handler is detached around this write so it does not
                            // re-enter. Focus and the keyboard are then dropped, so the over-limit
                            // value the user typed is replaced.
                            tfDescuento.TextChanged -= new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                            tfDescuento.Text = tPorcentaje.ToString("n2");
                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                            tfDescuento.ClearFocus();
                            inputManager = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                            inputManager.HideSoftInputFromWindow(tfDescuento.WindowToken, 0);
                            if (TAX != 0)
                            {
                                precioF = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                precioFinal = Math.Round(precioF - Convert.ToDecimal(tDescuento), 2);
                                tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                // With TAX at 0, the discount is rounded to whole units before it
                                // is subtracted. For example, 102 at 20 % gives 20.4, rounded to
                                // 20, so the price is 82.00. Math.Round rounds halves to even, so
                                // 20.5 becomes 20.
                                decimal tmpTDescuento = Math.Round(tDescuento, 0);//Quitando decimales
                                precioFinal = Math.Round(Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - tmpTDescuento, 2);
                                tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            // The local porcentaje is still 0 here, so the discount equals the
                            // whole original price plus Iva. It is rounded to whole units: an
                            // original of 50 with Iva 0 gives a 50.00 discount and a price of
                            // 0.00.
                            tDescuento = (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) + this.Iva - porcentaje;
                            tPorcentaje = Math.Round(tDescuento, 0);
                            tfDescuento.Text = tPorcentaje.ToString("n2");
                            // The percent is refreshed from the discount text only while the price
                            // field still holds a positive value.
                            if (Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                            {
                                tPorcentaje = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + this.Iva);
                                tfPorcentaje.Text = tPorcentaje.ToString("p2");
                            }
                            if (TAX != 0)
                            {
                                precioF = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                                precioFinal = Math.Round(precioF - Convert.ToDecimal(tDescuento), 2);
                                tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                precioFinal = Math.Round(Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - tDescuento, 2);
                                tfPrecio2.Text = precioFinal.ToString(this.FotmatoMoneda.Substring(3, this.FotmatoMoneda.Length - 4));
                            }
                        }
                    }
                }
                catch
                {
                }
                // Reattaching here, after the catch, restores both handlers on every path through
                // the branch.
                tfPrecio2.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoPrecio_TextChanged);
                tfPorcentaje.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuentoP_TextChanged);
            }
        }
    }
}
