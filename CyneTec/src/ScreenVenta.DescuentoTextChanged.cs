/*
 * Keeps the sale screen's discount amount, discount percentage, tax, total and balance fields
 * consistent when either discount field is edited. Both handlers read every amount back from field
 * text after stripping the "$", "Q" and "€" signs. They cap the discount at the fraction
 * DescuentoMaximo of subtotal plus IVA, at what is still owed after the advance, and so that the
 * total stays at least TotalMinimo, then rewrite the dependent fields. When LayoutNota is visible,
 * tax is recomputed from the discounted subtotal with TAX. Handlers unsubscribe before writing a
 * watched field and resubscribe afterwards; a write made while a handler is subscribed re-runs it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
	{
        /// <summary>
        /// Handles edits to the amount field tfDescuento. After parsing the amount it checks three
        /// limits in order: the maximum share of subtotal plus IVA, the amount still owed, and the
        /// minimum total. An amount over a limit is replaced in the field, and any exception, such
        /// as a parse failure, ends in the outer catch.
        /// </summary>
        private void CampoDescuento_TextChanged(Object sender, TextChangedEventArgs e)
        {
            try
            {
                decimal Descuento = Decimal.Zero;

                try
                {
                    // For es-MX and en-US the current culture's own separators are used to parse;
                    // other cultures get a fixed format chosen by whether the field has focus.
                    if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" 
                        || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                    }
                    else
                    {
                        // While the user is typing, '.' is the decimal mark and group separators
                        // are rejected, so "12.5" reads as 12.5; a text with a group separator
                        // throws and falls to the catch below.
                        if (tfDescuento.HasFocus)
                        {
                            System.Globalization.CultureInfo customCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                            customCulture.NumberFormat.NumberDecimalSeparator = ".";
                            customCulture.NumberFormat.NumberGroupSeparator = ",";
                            Descuento = decimal.Parse(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), System.Globalization.NumberStyles.Number & ~System.Globalization.NumberStyles.AllowThousands, customCulture);
                        }
                        else
                        {
                            // When the field is not focused, its text is read with ',' as the
                            // decimal mark and '.' as the group separator, so "1.234,50" gives
                            // 1234.50.
                            System.Globalization.CultureInfo customCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                            customCulture.NumberFormat.NumberDecimalSeparator = ",";
                            customCulture.NumberFormat.NumberGroupSeparator = ".";
                            Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), customCulture);
                        }
                    }
                } catch (System.Exception x2)
                {
                    // Texts rejected above are retried with the ','-decimal reading; if that also
                    // throws, the exception leaves this try and reaches the outer catch.
                    System.Globalization.CultureInfo customCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.InvariantCulture.Clone();
                    customCulture.NumberFormat.NumberDecimalSeparator = ",";
                    customCulture.NumberFormat.NumberGroupSeparator = ".";
                    Descuento = Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), customCulture);
                }

                // Text reduced to blanks or currency signs becomes "0"; the handler is still
                // subscribed, so this assignment runs the handler again on "0".
                if (tfDescuento.Text.Trim().Replace("$", "").Replace("Q", "").Replace("€", "") == "")
                {
                    tfDescuento.Text = "0";
                }

                // First limit: the discount may not exceed (subtotal + IVA) × DescuentoMaximo
                // rounded to cents, e.g. 116.00 × 0.20 = 23.20.
                if (Descuento <= Math.Round(((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")))) * DescuentoMaximo, 2))
                {
                    // Second limit: the discount may not exceed subtotal + IVA + tax minus the
                    // advance, that is, the amount still owed.
                    if (Descuento <= Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")))
                    {
                        // Unsubscribed so that writing the percentage below does not run
                        // CampoDescuentoP_TextChanged and recompute the amount from a rounded
                        // percentage.
                        tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;

                        decimal PorcentajeDescuento = Decimal.Zero;
                        // The percentage is computed only when the shown total is positive;
                        // otherwise it stays zero.
                        if (Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > Decimal.Zero)
                        {
                            // The percentage is a fraction of subtotal + IVA: 23.20 / 116.00 =
                            // 0.20, which "p2" shows as 20.00 with the culture's percent sign.
                            PorcentajeDescuento = Descuento / (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")));
                        }
                        // A focused percent field is left alone so the user's typing is not
                        // overwritten.
                        if(!tfPorcentajeDescuento.HasFocus)
                        {
                            tfPorcentajeDescuento.Text = Math.Round(PorcentajeDescuento, 4).ToString("p2");
                        }


                        LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                        // With LayoutNota visible, tax is charged on the discounted subtotal and
                        // tfIva is left out: subtotal 100, discount 10 and TAX 0.08 give tax 7.20
                        // and total 97.20. Amounts are formatted with FormatoMoneda from its
                        // fourth character to its second-to-last.
                        if (LayoutNota.Visibility == ViewStates.Visible)
                        {
                            tfTax.Text = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Descuento) * TAX, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                            tfTotal.Text = Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Descuento + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }
                        else
                        {
                            // Without the note layout the total is subtotal + IVA − discount,
                            // computed in double.
                            tfTotal.Text = Math.Round(Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(Descuento), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }

                        // The balance is the new total minus the advance, read back from the text
                        // just written to tfTotal.
                        tfSaldo.Text = Math.Round(Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
                    }
                    else
                    {
                        // The discount exceeds the amount still owed, so it is replaced with the
                        // largest value that leaves nothing owed.
                        LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                        if (LayoutNota.Visibility == ViewStates.Visible)
                        {
                            // Limite is the taxed subtotal minus the advance, and dividing it by 1
                            // + TAX gives the pre-tax discount. For example, subtotal 100, TAX
                            // 0.08 and advance 54 give Limite 54, discount 50 and tax (100 − 50) ×
                            // 0.08 = 4.00.
                            decimal Limite = (Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * ((decimal)1.00 + TAX), 2)-Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")));

                            tfTax.Text = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Math.Round(Limite / (Decimal.One + TAX), 2)) * TAX, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                            // Both handlers are still subscribed here, so this write runs this
                            // handler again, which recomputes total and balance from the capped
                            // amount.
                            tfDescuento.Text = Math.Round(Limite / (Decimal.One + TAX), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }
                        else
                        {
                            // Outside the note layout the cap is subtotal + IVA + tax − advance,
                            // written unrounded; the write also re-enters this handler.
                            tfDescuento.Text = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }
                    }
                }
                else
                {
                    // The discount is above the maximum share, so it is clamped to that maximum
                    // rounded to cents. The field is rewritten, which re-enters this handler with
                    // the clamped text.
                    decimal TotalDescuento2 = Math.Round(((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * DescuentoMaximo), 2);
                    if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        Descuento = TotalDescuento2;
                        // Under es-MX or en-US, "n2" includes the culture's group separator, which
                        // Convert.ToDecimal with the same culture accepts on re-entry.
                        tfDescuento.Text = Math.Round(TotalDescuento2, 2).ToString("n2");
                    }
                    else
                    {
                        // Other cultures format the clamp with the es-MX currency pattern, then
                        // strip the symbol and the ',' separator, leaving digits and the decimal
                        // mark.
                        System.Globalization.CultureInfo ciCurr = System.Globalization.CultureInfo.GetCultureInfo("es-Mx");
                        System.Globalization.NumberFormatInfo nfi = ciCurr.NumberFormat;
                        String CurrencyPositivePattern = null;

                        // These are the four .NET positive currency patterns: 0 puts the symbol
                        // before the number, 1 after, 2 before with a space and 3 after with a
                        // space. Here {0} is the symbol and {1} the amount with the culture's
                        // currency decimals.
                        switch (nfi.CurrencyPositivePattern)
                        {
                            case 0:
                                {
                                    CurrencyPositivePattern = "{0}{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                }
                            case 1:
                                {
                                    CurrencyPositivePattern = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                }
                            case 2:
                                {
                                    CurrencyPositivePattern = "{0} {1:N" + nfi.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                }
                            case 3:
                                {
                                    CurrencyPositivePattern = "{1:N" + nfi.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                                }
                        }

                        // The local copy takes the clamped value so the minimum-total check below
                        // uses it.
                        Descuento = TotalDescuento2;
                        tfDescuento.Text = string.Format(ciCurr, CurrencyPositivePattern, nfi.CurrencySymbol, TotalDescuento2).Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                    }
                }

                // Third limit: subtotal + IVA − discount must not fall below TotalMinimo. For
                // example, 116 − 80 = 36 under a minimum of 50 sets the discount to 66.
                if (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Descuento < TotalMinimo)
                {
                    // Both handlers stay unsubscribed for the whole block and are resubscribed in
                    // the finally, so no field write here runs a handler, even if a conversion
                    // throws.
                    tfDescuento.TextChanged -= CampoDescuento_TextChanged;
                    tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;
                    try
                    {
                    // DescuentoMonto is true only while the amount is being replaced; it is reset
                    // both below and in the finally.
                    DescuentoMonto = true;


                    // If the user is typing in the amount field, focus is cleared and the keyboard
                    // hidden before the forced value is written.
                    if (tfDescuento.HasFocus)
                    {
                        tfDescuento.ClearFocus();
                        Descuento = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - TotalMinimo);
                        tfDescuento.Text = Descuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Context.InputMethodService);
                        imm.HideSoftInputFromWindow(tfDescuento.WindowToken, 0);
                    }
                    else
                    {
                        Descuento = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - TotalMinimo);
                        tfDescuento.Text = Descuento.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    // The percentage of the forced amount over subtotal + IVA is written only when
                    // the percent field is not focused.
                    decimal PorcentajeDescuento = (Descuento / (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))));
                    if (!tfPorcentajeDescuento.HasFocus)
                    {
                        tfPorcentajeDescuento.Text = Math.Round(PorcentajeDescuento, 4).ToString("p2");
                    }
                    DescuentoMonto = false;

                    // Tax, total and balance are recomputed as in the in-range path, now from the
                    // forced amount.
                    LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                    if (LayoutNota.Visibility == ViewStates.Visible)
                    {
                        tfTax.Text = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Descuento) * TAX, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        tfTotal.Text = Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Descuento + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    else
                    {
                        tfTotal.Text = Math.Round(Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(Descuento), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    tfSaldo.Text = Math.Round(Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    }
                    finally
                    {
                        DescuentoMonto = false;
                        tfDescuento.TextChanged += CampoDescuento_TextChanged;
                        tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
                    }
                }

			} catch (Exception ex) {
                // Any failure ends here, including parsing empty text. Empty text becomes "0",
                // which re-enters this handler and recomputes the fields for a zero discount.
                if(tfDescuento.Text.Trim() == "")
                {
                    tfDescuento.Text = "0";
                }
			}
		}

        /// <summary>
        /// Handles edits to the percent field tfPorcentajeDescuento. The typed percent is checked
        /// against DescuentoMaximo, then against the amount still owed, and finally against
        /// TotalMinimo. The amount, tax, total, balance and, when clamped, the percent itself are
        /// rewritten; exceptions after parsing are not caught in this method.
        /// </summary>
        private void CampoDescuentoP_TextChanged(Object sender, TextChangedEventArgs e)
        {
            decimal PorcentajeDescuento = Decimal.Zero;
            try
            {
                // A focused field means the user typed the percent, which is recorded in
                // datosLoginUsuario.DescuentoPorcentaje; this method never clears the flag.
                if (tfPorcentajeDescuento.HasFocus)
                {
                    datosLoginUsuario.DescuentoPorcentaje = true;
                }
                if (tfPorcentajeDescuento.Text.Trim().Replace("%", "") == "")
                {
                    PorcentajeDescuento = 0;
                }
                else
                {
                    // Percent signs and spaces are removed and ',' becomes '.', so both "15,50 %"
                    // and "15.50%" parse as 15.50 under the invariant culture. Text that still
                    // fails leaves the percent at zero through the empty catch.
                    PorcentajeDescuento = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch(System.Exception x)
            {
            }

            // The typed value is in percent units and DescuentoMaximo is a fraction, hence the
            // division by 100: 15 gives 0.15.
            if (PorcentajeDescuento/100 <= DescuentoMaximo)
            {
                // The amount for this percent, rounded to cents, must not exceed subtotal + IVA +
                // tax − advance, also rounded to cents.
                if (Math.Round(((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * PorcentajeDescuento / 100), 2) <= Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2))
                {
                    // Only the amount handler is unsubscribed; this handler stays subscribed but
                    // writes no percent text in this branch.
                    tfDescuento.TextChanged -= CampoDescuento_TextChanged;

                    decimal TotalDescuento = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * (PorcentajeDescuento / 100);
                    if(!tfDescuento.HasFocus)
                    {
                        // The amount uses the same numeric format as the other fields, so it can be
                        // re-read after the '$', 'Q' and '€' signs are removed.
                        tfDescuento.Text = Math.Round(TotalDescuento, 4).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                    if (LayoutNota.Visibility == ViewStates.Visible)
                    {
                        // Tax, total and balance read the amount back from tfDescuento, so a
                        // focused amount field that was not rewritten keeps driving them.
                        tfTax.Text = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * TAX, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        tfTotal.Text = Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }
                    else
                    {
                        tfTotal.Text = Math.Round(Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    }

                    tfSaldo.Text = Math.Round(Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                    tfDescuento.TextChanged += CampoDescuento_TextChanged;
                }
                else
                {
                    // The percent asks for more than is owed, so the amount is capped to leave
                    // nothing to pay and the percent is recomputed from that cap.
                    LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                    if (LayoutNota.Visibility == ViewStates.Visible)
                    {
                        // This is the same cap as in the amount handler: the taxed subtotal
                        // rounded to cents, minus the advance, with the discount taken as Limite /
                        // (1 + TAX).
                        decimal CumNota = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) * (Decimal.One + TAX);
                        decimal Limite = Math.Round(CumNota, 2) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                        tfDescuento.TextChanged -= CampoDescuento_TextChanged;
                        tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;

                        if(!tfDescuento.HasFocus)
                        {
                            tfDescuento.Text = Math.Round(Limite / (Decimal.One + TAX), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }

                        // Tax is recomputed from whatever the amount field now holds; tfTotal and
                        // tfSaldo are not rewritten in this branch.
                        decimal Tax2 = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * TAX, 2);
                        tfTax.Text = Tax2.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        decimal PorcentajeDescuento2 = Decimal.Zero;
                        // PorcentajeDescuento2 is the capped amount as a fraction of subtotal +
                        // IVA, left at zero when the shown total is not positive.
                        if (Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > Decimal.Zero)
                        {
                            PorcentajeDescuento2 = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))));
                        }
                        // If the typed percent exceeds the cap, the keyboard is hidden and focus
                        // cleared, so the next check passes and the capped percent replaces the
                        // typed one.
                        if ((PorcentajeDescuento/100) > PorcentajeDescuento2)
                        {
                            Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Context.InputMethodService);
                            imm.HideSoftInputFromWindow(tfPorcentajeDescuento.WindowToken, 0);
                            tfPorcentajeDescuento.ClearFocus();
                        }
                        if(!tfPorcentajeDescuento.HasFocus)
                        {
                            tfPorcentajeDescuento.Text = Math.Round(PorcentajeDescuento2, 4).ToString("p2");
                        }

                        tfDescuento.TextChanged += CampoDescuento_TextChanged;
                        tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
                    }
                    else
                    {
                        // Only the amount handler is detached, so writing the percent below runs
                        // this handler again with the capped value.
                        tfDescuento.TextChanged -= CampoDescuento_TextChanged;

                        if(!tfDescuento.HasFocus)
                        {
                            // The cap is subtotal + tax + IVA − advance, written only when the
                            // amount field is not focused.
                            tfDescuento.Text = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                        }

                        decimal PorcentajeDescuento2 = Decimal.Zero;
                        if (Convert.ToDecimal(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) > Decimal.Zero)
                        {
                            PorcentajeDescuento2 = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))));
                        }
                        if(!tfPorcentajeDescuento.HasFocus)
                        {
                            tfPorcentajeDescuento.Text = Math.Round(PorcentajeDescuento2, 4).ToString("p2");
                        }
                        tfDescuento.TextChanged += CampoDescuento_TextChanged;
                    }
                }
            }
            else
            {
                // The percent is over the maximum. A maximum of exactly 1 writes "99.99%";
                // otherwise focus is cleared and the maximum is written with "p2". Either write
                // re-runs this handler on the new text.
                if (DescuentoMaximo == Decimal.One)
                {
                    tfPorcentajeDescuento.Text = "99.99%";
                }
                else
                {
                    tfPorcentajeDescuento.ClearFocus();
                    tfPorcentajeDescuento.Text = DescuentoMaximo.ToString("p2");

                    Android.Views.InputMethods.InputMethodManager imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(tfPorcentajeDescuento.WindowToken, 0);
                }
            }

            // This is the same TotalMinimo floor as in the amount handler, checked after every
            // branch above, with both handlers unsubscribed while the fields are written.
            if (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) < TotalMinimo)
            {
                tfDescuento.TextChanged -= CampoDescuento_TextChanged;
                tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;

                if(!tfDescuento.HasFocus)
                {
                    // For example, subtotal + IVA of 116 and a minimum of 50 give an amount of 66,
                    // written only when the amount field is not focused.
                    tfDescuento.Text = (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - TotalMinimo).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }

                // The percent is read back from the amount field, so a focused amount that was not
                // rewritten is what sets it; it is written only when the percent field is not
                // focused.
                decimal PorcentajeDescuento2 = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) / (Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))));
                if(!tfPorcentajeDescuento.HasFocus)
                {
                    tfPorcentajeDescuento.Text = Math.Round(PorcentajeDescuento2, 4).ToString("p2");
                }

                LinearLayout LayoutNota = FindViewById<LinearLayout>(Resource.Id.LayoutNota);
                // Tax, total and balance follow the same note-layout rules as the other paths,
                // using the amount now in tfDescuento.
                if (LayoutNota.Visibility == ViewStates.Visible)
                {
                    tfTax.Text = Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))) * TAX, 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                    tfTotal.Text = Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }
                else
                {
                    tfTotal.Text = Math.Round(Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                }

                tfSaldo.Text = Math.Round(Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")), 2).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));

                tfDescuento.TextChanged += CampoDescuento_TextChanged;
                tfPorcentajeDescuento.TextChanged += CampoDescuentoP_TextChanged;
            }
        }
    }
}
