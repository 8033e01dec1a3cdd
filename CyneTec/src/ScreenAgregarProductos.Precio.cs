/*
 * Drives the product screen's price-change dialog, plus the product-detail and stock buttons. The
 * new price (tfPrecio2), discount amount (tfDescuento) and discount percent (tfPorcentaje) are
 * kept in step against the original price (tfPrecioOriginal). CampoPrecio_TextChanged recomputes
 * the other fields from whichever one is focused, and CampoPrecio_FocusChange switches tfPrecio2
 * between a plain editable number and formatted currency text. Both detach the relevant
 * TextChanged handlers while they write and reattach them afterwards, so their own writes do not
 * start another round. BotonGuardarNuevoPrecio_Click checks the result against DescuentoMaximo and
 * PrecioMinimo, then stores the price on prodVentas or on the selected row of
 * ListaProductosVentas.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using Android.Graphics;


using System.Linq;
using Java.Interop;
using Android.Content;
using Android.Net;
using Android.Text;
using System.Net.Sockets;
using Android.Content.Res;
using Android.Views.InputMethods;
using Android.Graphics.Drawables;

using Microcharts.Droid;

using System.Globalization;

using System.Xml.Serialization;
using System.IO;
using CyneTec.IxleLixService;
  

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        #region Funciones
        /// <summary>
        /// Recomputes the discount and percent fields when the price text changes, and decides
        /// whether the below-minimum message shows. Every value is re-read from the dialog's
        /// EditText views each time, so the dialog text is the only state shared between calls. The
        /// tfDescuento and tfPorcentaje TextChanged handlers are detached while it writes and
        /// reattached at the end, so these cross-updates do not feed back into those handlers.
        /// </summary>
        private void CampoPrecio_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Only edits made while one of the three fields has focus are handled. Text set by
            // code while none of them is focused passes through without any recalculation.
            if (VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).HasFocus || VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus || VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).HasFocus)
            {
                // With an original price of 0 no ratio is computed and the handlers are only
                // re-subscribed. Removing each one before adding it keeps exactly one
                // subscription, even if it was already attached.
                if (prodVentas.PrecioOriginal == 0)
                {
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).TextChanged -= CampoDescuento_TextChanged;
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).TextChanged -= CampoDescuentoP_TextChanged;
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).TextChanged += CampoDescuento_TextChanged;
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).TextChanged += CampoDescuentoP_TextChanged;
                }
                else
                {
                    // Detached here and reattached after the try block, including when a parse
                    // inside it fails, so the writes to tfDescuento and tfPorcentaje below do not
                    // trigger their own handlers.
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).TextChanged -= CampoDescuento_TextChanged;
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).TextChanged -= CampoDescuentoP_TextChanged;

                    try
                    {
                        // descuentoTest is never reassigned in this method, so every place that
                        // writes or subtracts it uses 0. porcentajeTest stays 0 unless one of the
                        // parses below sets it.
                        decimal precio, porcentajeTest = 0, descuentoTest = 0;
                        try
                        {
                            // In these two cultures Convert.ToDecimal reads with the current
                            // culture's separators. The listed currency characters are stripped
                            // before parsing. For the percent text, "%" and spaces are removed and
                            // "," becomes "." first.
                            if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                            {
                                precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
                                porcentajeTest = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text.Replace("%", "").Replace(" ", "").Replace(",", "."));
                            }
                            else
                            {
                                // In other cultures, text typed into tfPrecio2 is read with "." as
                                // the decimal point and no grouping, matching the plain number that
                                // the focus handler leaves in the field; a typed comma decimal
                                // fails it and is read by the retry. Otherwise the field holds
                                // culture-formatted text and is read with ",".
                                if (VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).HasFocus)
                                {
                                    // With these settings "1234.50" parses to 1234.50, while
                                    // "1234,50" and "1,234.50" fail because thousands grouping is
                                    // disallowed. This branch does not read tfPorcentaje, so
                                    // porcentajeTest stays 0 unless it is set further down.
                                    CultureInfo tmpCI = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                    tmpCI.NumberFormat.NumberDecimalSeparator = ".";
                                    tmpCI.NumberFormat.NumberGroupSeparator = ",";

                                    precio = decimal.Parse(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""), NumberStyles.Number & ~NumberStyles.AllowThousands, tmpCI);
                                }
                                else
                                {
                                    // Example: "1.234,50" is read with "," as the decimal and "."
                                    // as grouping and gives 1234.50. The percent is then read
                                    // culture-free after the separator swap.
                                    CultureInfo tmpCI = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                    tmpCI.NumberFormat.NumberDecimalSeparator = ",";
                                    tmpCI.NumberFormat.NumberGroupSeparator = ".";

                                    precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""), tmpCI);
                                    porcentajeTest = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text.Replace("%", "").Replace(" ", "").Replace(",", "."), CultureInfo.InvariantCulture);
                                }
                            }
                        }
                        catch
                        {

                            // Fallback for any failure in the block above: "1234,50" gives
                            // 1234.50. If this also throws, the outer catch ends the update and
                            // only the handler reattachment runs.
                            CultureInfo tmpCI = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                            tmpCI.NumberFormat.NumberDecimalSeparator = ",";
                            tmpCI.NumberFormat.NumberGroupSeparator = ".";

                            precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""), tmpCI);
                            porcentajeTest = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text.Replace("%", "").Replace(" ", "").Replace(",", "."), CultureInfo.InvariantCulture);
                        }

                        decimal descuento;
                        // A price of 0 or less skips the ratio, and the percent is set to 0
                        // through descuentoTest.
                        if (precio > 0)
                        {
                            decimal porciento = 0, importe = 0;
                            // When the original exceeds the typed price, the percent is the share
                            // taken off: (original − price) / original. For example, 200 and 150
                            // give 0.25. The "p2" format writes this as 25.00 with the culture's
                            // percent sign, and it is re-read as 25.00 after "%" and spaces are
                            // stripped.
                            if (Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) > precio)
                            {
                                // Skipped while the user is typing in tfPorcentaje so their text
                                // is not overwritten. porcentajeTest then keeps whatever was
                                // parsed above, or 0.
                                if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).HasFocus)
                                {
                                    porciento = (Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").ToString().Replace("Q", "").Replace("Р", "")) - precio) / Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
                                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = porciento.ToString("p2");
                                    porcentajeTest = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text.Replace("%", "").Replace(" ", "").Replace(",", "."), CultureInfo.InvariantCulture);
                                }
                            }
                            else
                            {
                                // A price at or above the original means no discount, so the
                                // percent shows 0 (importe is still 0 here).
                                if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).HasFocus)
                                {
                                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = importe.ToString("p2");
                                }
                            }
                        }
                        else
                        {
                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = descuentoTest.ToString("p2");
                        }

                        // porcentajeTest is in hundreds while DescuentoMaximo is a fraction, hence
                        // the division. For example, 25.00 / 100 = 0.25 passes against a maximum
                        // of 0.30.
                        if (porcentajeTest / 100 <= DescuentoMaximo)
                        {
                            // For a positive original price this holds exactly when the percent is
                            // below 100.
                            if ((Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) * porcentajeTest) / 100 < Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")))
                            {
                                if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus)
                                {
                                    // The amount off is original × percent / 100, for example 200
                                    // × 25 / 100 = 50. It is rounded to cents and written unless
                                    // tfDescuento has focus.
                                    decimal importe = (Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) * (porcentajeTest / 100));

                                    decimal impresion = TAX == 0 ? Math.Round(importe, 2) : Math.Round(importe, 2);
                                    // The numeric format is FotmatoMoneda without its first three
                                    // characters and its last one; a value shaped like "{0:N2}"
                                    // would yield "N2". The same slice is used for every
                                    // currency-formatted write below.
                                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = impresion.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                }

                                // descuento here holds the price rounded to cents, for example
                                // 150.00 for a typed 150.
                                if (TAX != 0)
                                {
                                    descuento = Math.Round(Convert.ToDecimal(precio), 2);
                                }
                                else
                                {
                                    descuento = Math.Round(precio, 2);
                                }
                            }
                            else
                            {
                                // A percent of 100 or more lands here. Because descuentoTest is 0,
                                // the price resets to the full original price, so an original of
                                // 200 is written as "200.00".
                                precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) - descuentoTest;
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = precio.ToString("n2");
                                // If tfDescuento holds text Convert.ToDecimal cannot read, this
                                // parse throws into the outer catch and the rest of the update is
                                // skipped.
                                decimal descuentoA = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));

                                // With TAX set, the discount is original − price rounded to cents,
                                // which is 0 after the reset above. It is written unless
                                // tfDescuento has focus.
                                if (TAX != 0)
                                {
                                    decimal precioImpresion = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
                                    descuento = Math.Round(precioImpresion - Convert.ToDecimal(precio), 2);

                                    if (precio < Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")))
                                    {
                                        if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus)
                                        {
                                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                        }
                                    }
                                    else
                                    {
                                        if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus)
                                        {
                                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                        }
                                    }
                                }
                                else
                                {
                                    // Without TAX the same difference is computed. When the price
                                    // is not below the original, descuentoTest (0) is written
                                    // instead.
                                    descuento = Math.Round(Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) - precio, 2);
                                    if (precio < Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")))
                                    {
                                        if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus)
                                        {
                                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                        }
                                    }
                                    else
                                    {
                                        if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).HasFocus)
                                        {
                                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuentoTest.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                        }
                                    }
                                }
                            }
                        }
                        else if (DescuentoMaximo == 1)
                        {
                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = "99.99%";
                        }
                        else if ((Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) * Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text.Replace("%", ""))) / 100 < Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")))
                        {
                            if (TAX != 0)
                            {
                                decimal precioImpresion = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
                                descuento = Math.Round(precioImpresion - Convert.ToDecimal(precio), 2);

                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                descuento = Math.Round(Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) - precio, 2);
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            // The price resets to the original (descuentoTest is 0) when tfPrecio2
                            // is not focused, or when it is focused and price plus Iva still
                            // reaches the lowest allowed price. For example, an original of 200
                            // with a maximum of 0.30 gives a floor of 140, so a typed 150 with Iva
                            // 0 resets to 200.
                            if ((VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).HasFocus && Math.Round(precio + Iva, 2) >= Math.Round(Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) * (1 - DescuentoMaximo), 2)) || !VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).HasFocus)
                            {
                                precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) - descuentoTest;
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = precio.ToString("n2");
                            }

                            decimal porcentaje = 0;
                            // When tfDescuento holds a positive amount, the percent field gets
                            // price / original. For example, 150 / 200 = 0.75 is shown as 75.00
                            // with the percent sign.
                            if ((Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""))) > 0)
                            {
                                porcentaje = precio / (Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")));
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = porcentaje.ToString("p2");
                            }

                            // The discount is recomputed as original − price in both branches and
                            // written even if tfDescuento has focus.
                            if (TAX != 0)
                            {
                                decimal precioImpresion = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
                                descuento = Math.Round(precioImpresion - Convert.ToDecimal(precio), 2);
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                descuento = Math.Round(Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) - precio, 2);
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuento.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }

                        // The message is shown when price plus Iva, rounded, is at or under
                        // original × (1 − DescuentoMaximo) and the price still meets
                        // prodVentas.PrecioMinimo; discount and percent are then zeroed. For
                        // example, a floor of 140, price 130, Iva 0 and minimum 100 show it. A
                        // price under both the floor and PrecioMinimo leaves the visibility
                        // unchanged. The save handler refuses to save while this layout is
                        // visible.
                        LinearLayout ll2 = VentanaNevoPrecio.FindViewById<LinearLayout>(Resources.GetIdentifier("llMensajePrecioInferior", "id", PackageName));
                        if (Math.Round(precio + Iva, 2) <=
                            Math.Round(Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) * (1 - DescuentoMaximo), 2))
                        {
                            if (Math.Round(precio, 2) >= prodVentas.PrecioMinimo)
                            {
                                ll2.Visibility = ViewStates.Visible;
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).Text = descuentoTest.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).Text = descuentoTest.ToString("p2");
                            }
                        }
                        else
                        {
                            ll2.Visibility = ViewStates.Gone;
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    // Reattached after the try/catch, so the discount and percent handlers are
                    // live again whichever path was taken.
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfDescuento", "id", PackageName)).TextChanged += CampoDescuento_TextChanged;
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPorcentaje", "id", PackageName)).TextChanged += CampoDescuentoP_TextChanged;
                }
            }
        }

        /// <summary>
        /// Switches tfPrecio2 to an editable plain number when it gains focus and to
        /// currency-formatted text when it loses focus. Its own TextChanged handler is detached for
        /// the duration and reattached at the end, so these rewrites do not run
        /// CampoPrecio_TextChanged. An exception that is not caught inside this method leaves that
        /// handler detached.
        /// </summary>
        private void CampoPrecio_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).TextChanged -= CampoPrecio_TextChanged;

            if (VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).HasFocus)
            {
                // A zero price, after "$", "Q" and "€" are stripped, is cleared to an empty field
                // so typing starts fresh. Both the "." and "," decimal forms are recognised.
                if (VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" || VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                {
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = "";
                }
                else
                {
                    // In these cultures the currency characters are just stripped, and the text is
                    // selected so typing replaces it.
                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("Р", "");
                        VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).SelectAll();
                    }
                    else
                    {
                        // In other cultures the text is parsed with the current culture and
                        // re-rendered with es-MX number formatting; "$" and "," are then removed,
                        // leaving a plain number with "." decimals. For example, 1234.5 with
                        // pattern 0 and two decimal digits gives "$1,234.50", then "1234.50". A
                        // format string is built only for non-negative prices and for patterns 0
                        // to 3.
                        decimal precio = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        CultureInfo ci = CultureInfo.GetCultureInfo("es-Mx");
                        var info = ci.NumberFormat;
                        string resultado = null;
                        if (precio >= 0)
                        {
                            switch (info.CurrencyPositivePattern)
                            {
                                case 0:
                                    // {0} is the currency symbol and {1} the amount with the
                                    // culture's currency decimal digits. Patterns 0 and 1 put the
                                    // symbol before or after the amount, and 2 and 3 do the same
                                    // with a space between them.
                                    resultado = "{0}{1:N" + info.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 1:
                                    resultado = "{1:N" + info.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                case 2:
                                    resultado = "{0} {1:N" + info.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 3:
                                    resultado = "{1:N" + info.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                            }
                        }

                        VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = String.Format(ci, resultado, info.CurrencySymbol, precio).Replace("$", "").Replace(",", "").Replace("Q", "").Replace("Р", "");
                        VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).SelectAll();
                    }
                }
            }
            else
            {
                // Leaving the field empty restores the original price text.
                if (VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Trim() == "")
                {
                    VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecioOriginal", "id", PackageName)).Text;
                }
                else
                {
                    // Text that already contains "$" is left as it is. Other text is parsed and
                    // rewritten using the currency format slice taken from FotmatoMoneda.
                    if (!VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text.Contains("$"))
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            // In these cultures the parse uses the current culture, so "1234.5" is
                            // rewritten as the formatted amount.
                            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        else
                        {
                            try
                            {
                                // Text typed in other cultures is read with "." decimals and no
                                // grouping first, so a comma decimal fails it. A failure retries
                                // with "," and then "." grouping. A failure there too is not
                                // caught in this method.
                                CultureInfo tmpCI = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                tmpCI.NumberFormat.NumberDecimalSeparator = ".";
                                tmpCI.NumberFormat.NumberGroupSeparator = ",";

                                // For example, "1234.50" parses to 1234.50 here, while "1234,50"
                                // throws and is handled by the catch.
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = decimal.Parse(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text, NumberStyles.Number & ~NumberStyles.AllowThousands, tmpCI).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            catch (Exception ex)
                            {
                                CultureInfo tmpCI = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                tmpCI.NumberFormat.NumberDecimalSeparator = ",";
                                tmpCI.NumberFormat.NumberGroupSeparator = ".";

                                // Example: "1234,50" reads as 1234.50 with "," as the decimal.
                                VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text = Convert.ToDecimal(VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).Text, tmpCI).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                    }
                }
            }
            // Reattached last, so later typing recalculates the discount again.
            VentanaNevoPrecio.FindViewById<EditText>(Resources.GetIdentifier("tfPrecio2", "id", PackageName)).TextChanged += CampoPrecio_TextChanged;
        }

        /// <summary>
        /// Closes the price dialog without writing the fields' contents to any product.
        /// </summary>
        private void BotonCancelarNuevoPrecio_Click()
        {
            VentanaNevoPrecio.Dismiss();
        }

        /// <summary>
        /// Checks the dialog, writes the new price to prodVentas or to the selected row of
        /// ListaProductosVentas, records the discount amount and ratio, and closes the dialog. The
        /// checks run in order: the below-minimum message, an empty discount, the maximum discount,
        /// then the minimum price. Each failure shows an alert and returns with the dialog still
        /// open.
        /// </summary>
        private void BotonGuardarNuevoPrecio_Click()
        {
            // Local helper that shows a one-button alert; its OK button only closes the alert.
            void MostrarError(string titulo, string mensaje)
            {
                AlertDialog alerta = new AlertDialog.Builder(this).Create();
                alerta.SetTitle(titulo);
                alerta.SetMessage(mensaje);
                alerta.SetButton("OK", (object o, DialogClickEventArgs args) => { });
                alerta.Show();
            }

            const string mensajeDescuentoInvalido = "El precio que ingreso no es válido por que tiene un descuento mayor al permitido, favor de verificarlo";

            // Focus is cleared and the keyboard hidden before any text is read, so focus-change
            // handlers on these fields have already rewritten their text.
            tfDescuento.ClearFocus();
            tfPrecio2.ClearFocus();
            tfPorcentaje.ClearFocus();
            inputManager = (InputMethodManager)GetSystemService(InputMethodService);
            inputManager.HideSoftInputFromWindow(tfPrecio2.WindowToken, HideSoftInputFlags.None);

            LinearLayout llMensajePrecioInferior = VentanaNevoPrecio.FindViewById<LinearLayout>(Resources.GetIdentifier("llMensajePrecioInferior", "id", PackageName));
            // CampoPrecio_TextChanged shows this layout when the price falls under the allowed
            // floor. While it is visible, saving is refused.
            if (llMensajePrecioInferior.Visibility == ViewStates.Visible)
            {
                MostrarError("Error...", mensajeDescuentoInvalido);
                return;
            }

            // On this and the later failures, btGuardar2 is enabled again so another attempt can
            // be made.
            if (tfDescuento.Text == "")
            {
                btGuardar2.Enabled = true;
                MostrarError("Error al guardar el precio", "Ingrese una cantidad para el descuento.");
                return;
            }

            // Both values are parsed with the current culture after the listed currency characters
            // are stripped. Text that cannot be read throws out of this handler.
            decimal precioOriginal = Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
            decimal descuentoCapturado = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("Р", ""));
            // Original minus the entered discount must not fall under original × (1 −
            // DescuentoMaximo). For example, with an original of 200 and a maximum of 0.30, a
            // discount of 70 gives 130 < 140 and is rejected, while 60 gives 140 and passes.
            if (Math.Round(precioOriginal - descuentoCapturado, 2) < Math.Round(precioOriginal * (1 - DescuentoMaximo), 2))
            {
                btGuardar2.Enabled = true;
                llMensajePrecioInferior.Visibility = ViewStates.Visible;
                MostrarError("Error...", mensajeDescuentoInvalido);
                return;
            }

            // After rounding to cents, the price itself must also reach prodVentas.PrecioMinimo.
            if (Math.Round(Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("Р", "")), 2) < prodVentas.PrecioMinimo)
            {
                btGuardar2.Enabled = true;
                llMensajePrecioInferior.Visibility = ViewStates.Visible;
                MostrarError("Error...", mensajeDescuentoInvalido);
                return;
            }

            llMensajePrecioInferior.Visibility = ViewStates.Gone;

            // && binds tighter than ||, so this reads as (prodVentas not null and no row selected)
            // or a Status containing "Cotizado". Only prodVentas is updated here, and execution
            // then continues to the shared steps after the if chain.
            if (prodVentas != null && RowSelectProducto == -1 || Status.Contains("Cotizado"))
            {
                prodVentas.Precio = Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                prodVentas.PrecioF = prodVentas.Precio.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                // Fabric products are totalled by the meter count datosLoginUsuario.mtsAux; other
                // products by Cantidad × price.
                if (prodVentas.EsTela)
                {
                    prodVentas.Total = prodVentas.Precio * datosLoginUsuario.mtsAux;
                }
                else
                {
                    prodVentas.Total = (decimal)prodVentas.Cantidad * prodVentas.Precio;
                }
            }
            else if (tfDescuento.Text != "")
            {
                if (tfPrecio2.Text != "")
                {
                    if (RowSelectProducto != -1)
                    {
                        // The selected row gets the new price, then its total and formatted price
                        // are recomputed from it.
                        var productoSeleccionado = ListaProductosVentas[RowSelectProducto];
                        productoSeleccionado.Precio = Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        if (productoSeleccionado.EsTela)
                        {
                            productoSeleccionado.Total = productoSeleccionado.Precio * datosLoginUsuario.mtsAux;
                        }
                        else
                        {
                            productoSeleccionado.Total = (decimal)productoSeleccionado.Cantidad * productoSeleccionado.Precio;
                        }
                        productoSeleccionado.PrecioF = productoSeleccionado.Precio.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        // Rows right after the selected one whose IdPaquete equals its IdProducto
                        // get their Cantidad scaled, and the loop stops at the first row that does
                        // not match. For example, a package Cantidad of 3 and a component
                        // CantidadOriginal of 2 give 6.
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i++)
                        {
                            if (ListaProductosVentas[i].IdPaquete != productoSeleccionado.IdProducto)
                            {
                                break;
                            }
                            ListaProductosVentas[i].Cantidad = ListaProductosVentas[i].CantidadOriginal * productoSeleccionado.Cantidad;
                        }
                    }
                    // Marks the discount as automatic in both the session data and the screen,
                    // closes the dialog and reselects item NumeroItem. The shared steps after the
                    // chain also run.
                    datosLoginUsuario.prodVentas = prodVentas;
                    datosLoginUsuario.DescuentoAutomatico = 1;
                    DescuentoAutomatico = 1;
                    VentanaNevoPrecio.Dismiss();
                    rowSelectProductoItem(NumeroItem);
                }
                else
                {
                    btGuardar2.Enabled = true;
                    MostrarError("Error al guardar el precio", "Ingrese el nuevo precio del producto");
                }
            }
            else
            {
                btGuardar2.Enabled = true;
                MostrarError("Error al guardar el precio", "Ingrese una cantidad para el descuento.");
            }

            // Shared final steps for every path that reaches here. descuento takes the entered
            // amount, and porcentaje takes its ratio to original plus Iva, kept as a fraction
            // rather than in hundreds. For example, 50 / (200 + 0) = 0.25.
            datosLoginUsuario.prodVentas = prodVentas;
            descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
            porcentaje = descuento / (Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("Р", "")) + Iva);
            tfPorcentaje.ClearFocus();
            tfDescuento.ClearFocus();
            datosLoginUsuario.DescuentoAutomatico = 1;
            DescuentoAutomatico = 1;
            VentanaNevoPrecio.Dismiss();

            // Reselection here happens only when no row is selected.
            if (RowSelectProducto == -1)
            {
                rowSelectProductoItem(NumeroItem);
            }
        }

        /// <summary>
        /// Opens the detail window that fits the current product, and only for a sale whose IdVenta
        /// is 0. With a selected row, that row drives the choice; otherwise the first entry of
        /// auxProductos does. A fabric opens the meters window, and a product needing a linked
        /// fabric opens the linking window with its meters (only once ListaTelasParaLigar is
        /// loaded). A product whose IdPaquete is not −1 opens package details; with
        /// UsaDescripcionPaquete set, any other product opens the description editor.
        /// </summary>
        private void BtDetalleProducto_Click(object sender, EventArgs e)
        {
            if (IdVenta == 0)
            {
                if (ListaProductosVentas != null && ListaProductosVentas.Count > 0 && RowSelectProducto != -1)
                {
                    if (ListaProductosVentas[RowSelectProducto].EsTela)
                    {
                        VentanaMetrosTela(null, ListaProductosVentas.ToArray(), null);
                    }
                    else
                    {
                        // This check is separate from the chain below, so after the meters window
                        // opens for auxProductos the chain can still open a second window.
                        if (auxProductos.Count > 0)
                        {
                            if (auxProductos[0].EsTela && !ListaProductosVentas[RowSelectProducto].PedirTelaLigada)
                            {
                                VentanaMetrosTela(null, null, auxProductos.ToArray());
                            }
                        }
                        // The linked-fabric meters come from the selected row when auxProductos is
                        // empty. They come from auxProductos[0] when the first list row needs a
                        // linked fabric and auxProductos has items.
                        if (ListaProductosVentas[RowSelectProducto].PedirTelaLigada && auxProductos.Count == 0)
                        {
                            if (ListaTelasParaLigar != null)
                            {
                                VentanaLigarTela(ListaProductosVentas[RowSelectProducto].MetrosTela);
                            }
                        }
                        else if (ListaProductosVentas.Count > 0 && ListaProductosVentas[0].PedirTelaLigada && auxProductos.Count > 0)
                        {
                            if (ListaTelasParaLigar != null)
                            {
                                VentanaLigarTela(auxProductos[0].MetrosTela);
                            }
                        }
                        else if (ListaProductosVentas[RowSelectProducto].IdPaquete != -1)
                        {
                            BotonDetallesProducto_Click();
                        }
                        else if (datosLoginUsuario.UsaDescripcionPaquete)
                        {
                            VentanaModificarDescripcion();
                        }
                    }
                }
                else if (auxProductos.Count > 0)
                {
                    if (auxProductos[0].EsTela)
                    {
                        VentanaMetrosTela(null, null, auxProductos.ToArray());
                    }
                    else if (auxProductos[0].PedirTelaLigada)
                    {
                        if (ListaTelasParaLigar != null)
                        {
                            VentanaLigarTela(auxProductos[0].MetrosTela);
                        }
                    }
                    else if (auxProductos[0].IdPaquete != -1)
                    {
                        BotonDetallesProducto_Click();
                    }
                    else if (datosLoginUsuario.UsaDescripcionPaquete)
                    {
                        VentanaModificarDescripcion();
                    }
                }
            }
        }

        /// <summary>
        /// Same routing as BtDetalleProducto_Click, used by a second button.
        /// </summary>
        private void BtDetalleProducto2_Click(object sender, EventArgs e)
        {
            if (IdVenta == 0)
            {
                if (ListaProductosVentas != null && ListaProductosVentas.Count > 0 && RowSelectProducto != -1)
                {
                    if (ListaProductosVentas[RowSelectProducto].EsTela)
                    {
                        VentanaMetrosTela(null, ListaProductosVentas.ToArray(), null);
                    }
                    else
                    {
                        if (auxProductos.Count > 0)
                        {
                            if (auxProductos[0].EsTela && !ListaProductosVentas[RowSelectProducto].PedirTelaLigada)
                            {
                                VentanaMetrosTela(null, null, auxProductos.ToArray());
                            }
                        }
                        if (ListaProductosVentas[RowSelectProducto].PedirTelaLigada && auxProductos.Count == 0)
                        {
                            if (ListaTelasParaLigar != null)
                            {
                                VentanaLigarTela(ListaProductosVentas[RowSelectProducto].MetrosTela);
                            }
                        }
                        else if (ListaProductosVentas.Count > 0 && ListaProductosVentas[0].PedirTelaLigada && auxProductos.Count > 0)
                        {
                            if (ListaTelasParaLigar != null)
                            {
                                VentanaLigarTela(auxProductos[0].MetrosTela);
                            }
                        }
                        else if (ListaProductosVentas[RowSelectProducto].IdPaquete != -1)
                        {
                            BotonDetallesProducto_Click();
                        }
                        else if (datosLoginUsuario.UsaDescripcionPaquete)
                        {
                            VentanaModificarDescripcion();
                        }
                    }
                }
                else if (auxProductos.Count > 0)
                {
                    if (auxProductos[0].EsTela)
                    {
                        VentanaMetrosTela(null, null, auxProductos.ToArray());
                    }
                    else if (auxProductos[0].PedirTelaLigada)
                    {
                        if (ListaTelasParaLigar != null)
                        {
                            VentanaLigarTela(auxProductos[0].MetrosTela);
                        }
                    }
                    else if (auxProductos[0].IdPaquete != -1)
                    {
                        BotonDetallesProducto_Click();
                    }
                    else if (datosLoginUsuario.UsaDescripcionPaquete)
                    {
                        VentanaModificarDescripcion();
                    }
                }
            }
        }

        /// <summary>
        /// The stock lookup runs only for package items. It returns early when the first
        /// auxProductos entry or the selected row has IdPaquete −1.
        /// </summary>
        private void BtExistencia_Click(object sender, EventArgs e)
        {
            if ((auxProductos != null && auxProductos.Count > 0 && auxProductos[0].IdPaquete == -1) ||
                        (ListaProductosVentas != null && ListaProductosVentas.Count > 0 && RowSelectProducto != -1 && ListaProductosVentas[RowSelectProducto].IdPaquete == -1))
                return;

            // The button is disabled before the call, so further taps do nothing until it is
            // enabled again.
            btExistencia.Enabled = false;
            BotonExistencia_Click();
        }
        #endregion
    }
}
