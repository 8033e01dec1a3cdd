/*
 * Keeps three linked fields of the product screen in step: a money discount, a discount percentage
 * and the final price, all worked out from the original price field. The focus handlers switch a
 * field between its display text, with a currency or percent sign, and a bare number for editing.
 * The percentage text handler recomputes the discount and the final price whenever the percentage
 * changes. Each handler detaches some text-changed handlers on entry and reattaches them on exit,
 * so its own writes do not start another recalculation. Amounts are read by stripping "$", "Q" and
 * "€", and written with a format cut from FotmatoMoneda.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Android.OS;
using System;
using Android.Content;
using System.Globalization;
using System.Net.Http;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Runs when the discount field gains or loses focus. On gain it turns the shown amount
        /// into bare editable text; on loss it turns the typed number back into money text, or into
        /// "$0.00" when the field is empty.
        /// </summary>
        private void CampoDescuento_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Detached so the text rewrites below do not run CampoDescuento_TextChanged; it is
            // added back at the end of the method.
            tfDescuento.TextChanged -= CampoDescuento_TextChanged;

            if (tfDescuento.HasFocus)
            {
                // Both "0.00" and "0,00" count as zero, so a zero shown in either decimal style
                // clears the field and typing starts on an empty field.
                if (tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" || tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                    tfDescuento.Text = "";
                else if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                {
                    // Only the currency signs are removed and any grouping stays; on focus loss
                    // the text is read back with the current culture.
                    tfDescuento.Text = tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                    tfDescuento.SelectAll();
                }
                else
                {
                    // Read with the current culture, so the shown text must follow that culture's
                    // number format; in a culture with comma decimals, for example, "1.234,50"
                    // gives 1234.50.
                    decimal convertido = System.Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                    // The number is written again in the es-MX format, which puts a dot before the
                    // decimals. Once the symbol and the commas are stripped, only bare digits are
                    // left, so 1234.5 ends as "1234.50" when the culture shows two decimals.
                    CultureInfo CIus = CultureInfo.GetCultureInfo("es-MX");
                    NumberFormatInfo numberFormatInfo = CIus.NumberFormat;
                    string textoDecimalParaCampo = null;

                    // For a negative amount no pattern is built and textoDecimalParaCampo stays null,
                    // so the plain number is used after the if.
                    if (convertido >= 0)
                    {
                        String pattern = null;
                        // Puts the symbol before or after the number, with or without a space,
                        // following the culture's positive currency pattern; the symbol is removed
                        // afterwards, so only the digits and decimals matter.
                        switch (numberFormatInfo.CurrencyPositivePattern)
                        {
                            case 0:
                                pattern = "{0}" + "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}";
                                break;
                            case 1:
                                pattern = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}" + "{0}";
                                break;
                            case 2:
                                pattern = "{0} " + "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}";
                                break;
                            case 3:
                                pattern = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "} " + "{0}";
                                break;
                        }
                        textoDecimalParaCampo = String.Format(CIus, pattern, numberFormatInfo.CurrencySymbol, convertido);
                    }
                    // The commas are dropped so that es-MX grouping such as "1,234.50" becomes
                    // plain digits, which the dot-decimal parse on focus loss can read.
                    tfDescuento.Text = (textoDecimalParaCampo ?? convertido.ToString(CIus)).Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                    tfDescuento.SelectAll();
                }
            }
            else
            {
                // A field left empty shows a zero amount, and "$0.00" also makes the next focus
                // gain clear the field.
                if (tfDescuento.Text.Trim() == "")
                {
                    tfDescuento.Text = "$0.00";
                }
                else
                {
                    // Text that still holds "$" counts as already formatted and is left unchanged.
                    if (!tfDescuento.Text.Contains("$"))
                    {
                        try
                        {
                            if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                            {
                                // The format string is FotmatoMoneda without its first three
                                // characters and its last one, so a value shaped like "{0:C2}"
                                // leaves "C2".
                                tfDescuento.Text = Convert.ToDecimal(tfDescuento.Text).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                // A dot decimal without grouping is tried first, because the
                                // focus handler writes text in that form. A comma decimal such as
                                // "12,5" fails here and is read in the catch.
                                CultureInfo ci = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                ci.NumberFormat.NumberDecimalSeparator = ".";
                                ci.NumberFormat.NumberGroupSeparator = ",";


                                tfDescuento.Text = decimal.Parse(tfDescuento.Text, NumberStyles.Number & ~NumberStyles.AllowThousands, ci).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        catch (Exception)
                        {
                            // The fallback reads "," as the decimal mark and "." as grouping, so
                            // "1.234,5" gives 1234.5. An exception here is not caught and leaves
                            // the method.
                            CultureInfo ci = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                            ci.NumberFormat.NumberDecimalSeparator = ",";
                            ci.NumberFormat.NumberGroupSeparator = ".";

                            tfDescuento.Text = Convert.ToDecimal(tfDescuento.Text, ci).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                    }
                }
            }
            // Reattached so that later typing in the discount field runs its recalculation again.
            tfDescuento.TextChanged += CampoDescuento_TextChanged;

        }

        /// <summary>
        /// Recomputes the discount amount and the final price from the original price and the
        /// percentage in tfPorcentaje. DescuentoMaximo caps the percentage and is compared as a
        /// fraction, so 0.25 allows up to 25.
        /// </summary>
        private void CampoDescuentoP_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            // Ignores text set while none of the three fields has focus, and the "0.00 %" that
            // CampoDescuentoP_FocusChange shows for an empty percentage.
            if ((!tfPrecio2.HasFocus && !tfDescuento.HasFocus && !tfPorcentaje.HasFocus) || tfPorcentaje.Text == "0.00 %")
                return;

            // Both handlers stay off while tfDescuento and tfPrecio2 are written below, so those
            // writes do not start their own recalculations; they are reattached after the outer
            // catch.
            tfDescuento.TextChanged -= CampoDescuento_TextChanged;
            tfPrecio2.TextChanged -= CampoPrecio_TextChanged;

            try
            {
                if (tfPorcentaje.Text.Trim() == "" && tfPorcentaje.HasFocus == false)
                    tfPorcentaje.Text = "0";


                decimal descuento = 0;
                decimal porcen = 0;

                decimal precioTotal = 0;

                // If the discount text does not parse, descuento stays 0 and the method goes on.
                try
                {
                    descuento = System.Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                }
                catch { }

                try
                {
                    // Commas become dots and the invariant culture is used, so "12,50 %" from a
                    // comma-decimal "p2" format and "12.50" both read as 12.5; text that does not
                    // parse leaves porcen at 0.
                    porcen = System.Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                }
                catch { }

                // Only ever 0, so every branch that subtracts it sets the discount to the whole
                // original price.
                decimal sustraccion = 0;

                if (porcen / 100 <= DescuentoMaximo)
                {

                    // For a positive original price this holds while the percentage is below 100,
                    // which keeps the discount smaller than the price.
                    if ((System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * porcen / 100) < System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")))
                    {
                        descuento = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * (porcen / 100);



                        // Only the shown discount is rounded; the final price below uses the
                        // unrounded value. With 99.99 and 12.5, the discount is 12.49875, shown as
                        // 12.50, and the final price is 87.49.
                        decimal mll = System.Math.Round(descuento, 2);

                        // The discount field is not overwritten while the user is typing in it.
                        if (!tfDescuento.HasFocus)
                        {
                            tfDescuento.Text = mll.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }

                        // Whether TAX is zero or not, the final price is the original minus the
                        // discount, rounded to two places, and tfPrecio2 is left alone while it
                        // has focus.
                        if (TAX != Convert.ToDecimal(0))
                        {
                            if (!tfPrecio2.HasFocus)
                            {
                                precioTotal = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                                decimal ass = System.Math.Round(precioTotal - System.Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }
                        else
                        {
                            if (!tfPrecio2.HasFocus)
                            {
                                decimal ass = System.Math.Round(System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }



                    }
                    else
                    {
                        // At 100 percent or more the discount becomes the whole original price.
                        if (!tfDescuento.HasFocus)
                        {
                            descuento = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - (sustraccion);
                            tfDescuento.Text = descuento.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }

                        decimal rr = 0;
                        // The percentage is worked out again only when the final price is
                        // positive. It is the discount as a share of the original, times 100,
                        // formatted as "n2".
                        if (Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                        {
                            // The ratio is read back from the field texts, so it uses the discount
                            // as shown: 200 off 200 gives 1, shown as "100.00".
                            rr = System.Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                            // Detached so that writing the percentage does not re-enter this
                            // handler.
                            tfPorcentaje.TextChanged -= CampoDescuentoP_TextChanged;
                            tfPorcentaje.Text = (rr * 100).ToString("n2");
                            tfPorcentaje.TextChanged += CampoDescuentoP_TextChanged;
                        }

                        if (TAX != Convert.ToDecimal(0))
                        {
                            if (!tfPrecio2.HasFocus)
                            {
                                precioTotal = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                                decimal ass = System.Math.Round(precioTotal - System.Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }
                        else
                        {
                            if (!tfPrecio2.HasFocus)
                            {
                                decimal ass = System.Math.Round(System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }
                    }
                }
                else
                {
                    // Above the cap, the percentage is set back to the cap. A cap of 1 is shown as
                    // 99.99 and the field keeps focus; any other cap is shown in full and focus is
                    // cleared. This handler is still attached to tfPorcentaje, so the write raises
                    // it again for the new text.
                    if (Convert.ToDecimal(DescuentoMaximo) == 1)
                    {
                        tfPorcentaje.Text = "99.99";
                    }
                    else
                    {
                        tfPorcentaje.Text = (DescuentoMaximo * Convert.ToDecimal(100)).ToString("n2");
                        tfPorcentaje.ClearFocus();

                    }

                    // The capped percentage is read back from the field with the current culture.
                    // In this branch the discount is written even while its field has focus, and
                    // it is not rounded before it is shown.
                    if ((System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "")) / 100 < Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")))
                    {
                        descuento = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * (Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "")) / 100);
                        tfDescuento.Text = descuento.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));

                        if (TAX != Convert.ToDecimal(0))
                        {
                            precioTotal = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                            if (!tfPrecio2.HasFocus)
                            {
                                decimal ass = System.Math.Round(precioTotal - System.Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }
                        else
                        {
                            if (!tfPrecio2.HasFocus)
                            {
                                decimal ass = System.Math.Round(System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(descuento), 2);
                                tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                            }
                        }

                    }
                    else
                    {
                        // When the capped percentage still reaches the price, the discount becomes
                        // the whole original price.
                        descuento = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - (sustraccion);
                        tfDescuento.Text = descuento.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));

                        decimal rr = 0;
                        if (System.Convert.ToDecimal(tfPrecio2.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > 0)
                        {
                            rr = System.Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                            tfPorcentaje.Text = rr.ToString("n2");
                        }

                        // In this branch tfPrecio2 is written even while it has focus.
                        if (TAX != Convert.ToDecimal(0))
                        {
                            precioTotal = System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                            decimal ass = System.Math.Round(precioTotal - System.Convert.ToDecimal(descuento), 2);
                            tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }
                        else
                        {
                            decimal ass = System.Math.Round(System.Convert.ToDecimal(tfPrecioOriginal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(descuento), 2);
                            tfPrecio2.Text = ass.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                        }

                    }
                }
            }
            catch
            {

            }

            // The empty catch above swallows any failure, such as an original price that does not
            // parse, and these two handlers are still reattached here.
            tfDescuento.TextChanged += CampoDescuento_TextChanged;
            tfPrecio2.TextChanged += CampoPrecio_TextChanged;
        }

        /// <summary>
        /// Runs when the percentage field gains or loses focus. On gain it shows a bare number for
        /// editing; on loss it applies the "p2" percent format, or shows "0.00 %" when the field is
        /// empty or zero.
        /// </summary>
        private void CampoDescuentoP_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Detached so the rewrites here do not run the recalculation in
            // CampoDescuentoP_TextChanged.
            tfPorcentaje.TextChanged -= CampoDescuentoP_TextChanged;

            if (tfPorcentaje.HasFocus)
            {
                // A zero in either decimal style is cleared so typing starts on an empty field.
                if (tfPorcentaje.Text.Replace("%", "").Trim() == "0.00" || tfPorcentaje.Text.Replace("%", "").Trim() == "0,00")
                    tfPorcentaje.Text = "";
                else if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                {
                    // Unlike the discount field, this branch does not select the text.
                    tfPorcentaje.Text = tfPorcentaje.Text.Replace("%", "").Replace(" ", "");
                }
                else
                {
                    // Turning commas into dots and reading with the invariant culture makes "12,50
                    // %" come out as 12.5.
                    decimal convertido = System.Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);

                    // Culture names are matched without regard to case, so "es-Mx" gives the same
                    // culture as "es-MX".
                    CultureInfo CIus = CultureInfo.GetCultureInfo("es-Mx");
                    NumberFormatInfo numberFormatInfo = CIus.NumberFormat;
                    string textoDecimalParaCampo = null;

                    if (convertido >= 0)
                    {
                        String pattern = null;
                        // The same placement switch as for the discount field, but it uses the
                        // percent symbol, which is stripped together with the spaces on the next
                        // write; commas are not stripped here.
                        switch (numberFormatInfo.CurrencyPositivePattern)
                        {
                            case 0:
                                pattern = "{0}" + "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}";
                                break;
                            case 1:
                                pattern = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}" + "{0}";
                                break;
                            case 2:
                                pattern = "{0} " + "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "}";
                                break;
                            case 3:
                                pattern = "{1:N" + numberFormatInfo.CurrencyDecimalDigits.ToString() + "} " + "{0}";
                                break;
                        }
                        textoDecimalParaCampo = String.Format(CIus, pattern, numberFormatInfo.PercentSymbol, convertido);
                    }
                    tfPorcentaje.Text = (textoDecimalParaCampo ?? convertido.ToString(CIus)).Replace("%", "").Replace(" ", "");
                    tfPorcentaje.SelectAll();
                }
            }
            else
            {
                // "0.00 %" is also the text that makes CampoDescuentoP_TextChanged return at once.
                if (tfPorcentaje.Text.Trim() == "" || tfPorcentaje.Text.Replace("%", "") == "0.00")
                {
                    tfPorcentaje.Text = "0.00 %";
                }
                else
                {
                    // Text that already contains "%" counts as formatted and is kept.
                    if (!tfPorcentaje.Text.Contains("%"))
                    {
                        if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            // The typed number is a whole percentage, so it is divided by 100
                            // before "p2" multiplies it back: "12.5" becomes 0.125 and shows as
                            // 12.50 with the culture's percent sign.
                            tfPorcentaje.Text = (Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "").Replace(" ", "")) / 100).ToString("p2");
                        }
                        else
                        {
                            // The same conversion, but a comma decimal is read as a dot with the
                            // invariant culture.
                            tfPorcentaje.Text = (Convert.ToDecimal(tfPorcentaje.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture) / 100).ToString("p2");
                        }
                    }
                }
            }
            // Reattached so that later typing in the percentage field recomputes the discount.
            tfPorcentaje.TextChanged += CampoDescuentoP_TextChanged;
        }
    }
}
