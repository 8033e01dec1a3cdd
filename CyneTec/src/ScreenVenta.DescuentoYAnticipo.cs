/*
 * Keeps the sale screen's discount amount, discount percent and advance-payment fields in an
 * editable form while focused and in a display form otherwise, and runs the pay button and the
 * sale-origin dialog. On focus, each field loses its currency or percent symbol (and a zero value
 * is cleared) so the user types a bare number; on blur, the text is parsed and formatted again.
 * Parsing branches on the current culture: es-MX and en-US use the culture's own rules, while
 * other cultures try a dot-decimal reading and then a comma-decimal one. Typing an advance limits
 * it to tfTotal and updates tfSaldo with the remaining balance. While they rewrite text, the
 * handlers detach their own TextChanged listener and reattach it at the end. Service calls go
 * through proxi with a remove-then-add of each completion handler, so only one copy of it stays
 * attached.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Microcharts;
using SkiaSharp;
using CyneTec.IxleLixService;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using static Android.Resource;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Switches tfDescuento between the bare number shown while editing and the formatted
        /// amount shown otherwise, based on HasFocus at the time of the event.
        /// </summary>
        private void CampoDescuento_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // Detached so the Text assignments below do not re-enter CampoDescuento_TextChanged;
            // it is attached again as the last step.
            this.tfDescuento.TextChanged -= new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoDescuento_TextChanged);
            if (this.tfDescuento.HasFocus)
            {
                // A zero amount, with either a dot or a comma decimal, is cleared so the user does
                // not have to delete "0.00" before typing.
                if ((this.tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""))== "0.00" || (this.tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) == "0,00")
                {
                    this.tfDescuento.Text = "";
                }
                else
                {
                    try
                    {
                        // In these two cultures only the symbols are removed and any grouping
                        // commas stay, so "$1,234.50" becomes "1,234.50".
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            this.tfDescuento.Text = this.tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                        }
                        else
                        {
                            // Parsed with the current culture, then rebuilt through the es-Mx
                            // number format and stripped. Example: under a comma-decimal culture,
                            // "1234,50" gives 1234.50, which formats as "$1,234.50" and becomes
                            // "1234.50" once "$" and "," are removed.
                            decimal dMonto = Convert.ToDecimal(this.tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                            CultureInfo culInfo = CultureInfo.GetCultureInfo("es-Mx");
                            NumberFormatInfo numInf = culInfo.NumberFormat;
                            string sResultado = null;

                            string sFormat = null;
                            // The culture's currency pattern decides whether the symbol goes
                            // before or after the number and whether a space separates them; the N
                            // specifier uses the culture's currency decimal digits.
                            switch (numInf.CurrencyPositivePattern)
                            {
                                case 0://$n
                                    sFormat = "{0}{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 1://n$
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                case 2://$ n
                                    sFormat = "{0} {1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 3://n $
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                            }

                            // If the pattern is outside 0 to 3, sFormat is still null and
                            // string.Format throws; the empty catch then leaves the field as it
                            // was.
                            sResultado = string.Format(culInfo, sFormat, numInf.CurrencySymbol, dMonto);
                            this.tfDescuento.Text = sResultado;
                            // Removing "," takes out the grouping separators, which leaves a plain
                            // dot-decimal number to edit.
                            this.tfDescuento.Text = this.tfDescuento.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                        }
                    }
                    catch (Exception) { }
                }
            }
            else
            {
                // An empty field on blur is shown as "$0.00" instead of staying blank.
                if(this.tfDescuento.Text.Trim() == "")
                {
                    this.tfDescuento.Text = "$0.00";
                }
                else
                {
                    // Text that already has "$" is treated as already formatted and left alone.
                    if (!this.tfDescuento.Text.Contains("$"))
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            // The amount is parsed with the current culture after symbols and
                            // commas are removed. It is then formatted with FormatoMoneda minus
                            // its first three characters and its last one; a value shaped like
                            // "{0:C2}" would yield "C2".
                            this.tfDescuento.Text = Convert.ToDecimal(this.tfDescuento.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "")).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                        }
                        else
                        {
                            try
                            {
                                // The dot-decimal reading is tried first, with thousands
                                // separators turned off, so "1234.50" parses but "1234,50" throws
                                // and falls to the catch.
                                CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culInfo.NumberFormat.NumberDecimalSeparator = ".";
                                culInfo.NumberFormat.NumberGroupSeparator = ",";
                                this.tfDescuento.Text = decimal.Parse(this.tfDescuento.Text, NumberStyles.Number & ~NumberStyles.AllowThousands, culInfo).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                            }
                            catch (Exception)
                            {
                                // The fallback reads comma as the decimal and dot as the grouping,
                                // so "1.234,50" gives 1234.50; if this also fails, the exception
                                // leaves the handler.
                                CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culInfo.NumberFormat.NumberDecimalSeparator = ",";
                                culInfo.NumberFormat.NumberGroupSeparator = ".";
                                this.tfDescuento.Text = Convert.ToDecimal(this.tfDescuento.Text, culInfo).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                            }
                        }
                    }
                }

            }
            this.tfDescuento.TextChanged += new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoDescuento_TextChanged);
        }

        /// <summary>
        /// Does for the percent field what CampoDescuento_FocusChange does for the amount field:
        /// removes the "%" while focused and shows a percentage otherwise.
        /// </summary>
        private void CampoDescuentoP_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            this.tfPorcentajeDescuento.TextChanged -= new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoDescuentoP_TextChanged);
            if (this.tfPorcentajeDescuento.HasFocus)
            {
                // Spaces are removed as well as "%", because percent formats in some cultures put
                // a space before the sign.
                if ((this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Trim()) == "0.00" || (this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Trim()) == "0,00")
                {
                    this.tfPorcentajeDescuento.Text = "";
                }
                else
                {
                    try
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            this.tfPorcentajeDescuento.Text = this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "");
                        }
                        else
                        {
                            // Commas are turned into dots and the text is read with the invariant
                            // culture, so "12,5" and "12.5" both give 12.5.
                            decimal dMonto = Convert.ToDecimal(this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
                            CultureInfo culInfo = CultureInfo.GetCultureInfo("es-Mx");
                            NumberFormatInfo numInf = culInfo.NumberFormat;
                            string sResultado = null;

                            if (dMonto >= 0)
                            {
                                String sFormat = null;
                                switch (numInf.CurrencyPositivePattern)
                                {
                                    case 0://$n
                                        sFormat = "{0}{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                        break;
                                    case 1://n$
                                        sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}{0}";
                                        break;
                                    case 2://$ n
                                        sFormat = "{0} {1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                        break;
                                    case 3://n $
                                        sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "} {0}";
                                        break;
                                }

                                // The percent symbol fills the currency-symbol slot and is
                                // stripped again on the next lines, so only the grouped number
                                // with the culture's currency decimal digits is left.
                                sResultado = string.Format(culInfo, sFormat, numInf.PercentSymbol, dMonto);
                            }
                            this.tfPorcentajeDescuento.Text = sResultado;
                            // Unlike the amount field, commas are not removed here, so 1234.5
                            // would stay "1,234.50"; a negative value leaves sResultado null.
                            this.tfPorcentajeDescuento.Text = this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "");
                        }
                    }
                    catch (Exception) { }
                }
            }
            else
            {
                // A blank percent field becomes "0.00%" on blur.
                if (this.tfPorcentajeDescuento.Text.Trim() == "")
                {
                    this.tfPorcentajeDescuento.Text = "0.00%";
                }
                else
                {
                    if (!this.tfPorcentajeDescuento.Text.Contains("%"))
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            // The typed value is divided by 100 because the "p2" format multiplies
                            // by 100: typing 15 gives 0.15, which shows as "15.00%" with the
                            // culture's percent layout.
                            this.tfPorcentajeDescuento.Text = (Convert.ToDecimal(this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100).ToString("p2"); 
                        }
                        else
                        {
                            // Outside es-MX and en-US, commas are read as decimal points before
                            // the same divide-by-100 and "p2" format.
                            this.tfPorcentajeDescuento.Text = (Convert.ToDecimal(this.tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture) / 100).ToString("p2");
                        }
                    }
                }
            }
            this.tfPorcentajeDescuento.TextChanged += new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoDescuentoP_TextChanged);
        }

        /// <summary>
        /// Recomputes the balance every time the advance text changes: it parses the advance,
        /// parses the total, caps the advance at the total and writes total minus advance into
        /// tfSaldo.
        /// </summary>
        private void CampoAnticipo_TextChanged(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            try
            {
                decimal dMontoAnticipo = 0;
                try
                {
                    // For es-MX and en-US the current culture's parsing rules apply once the
                    // symbols are removed.
                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        dMontoAnticipo = Convert.ToDecimal(this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                    }
                    else
                    {
                        if (this.tfAnticipo.HasFocus)
                        {
                            // While the field has focus, a nonzero
                            // datosLoginUsuario.AnticipoDecimal is used once instead of the typed
                            // text and then reset to 0, so later keystrokes are parsed from the
                            // text again.
                            if (this.datosLoginUsuario.AnticipoDecimal == 0)
                            {
                                CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culInfo.NumberFormat.NumberDecimalSeparator = ".";
                                culInfo.NumberFormat.NumberGroupSeparator = ",";
                                dMontoAnticipo = decimal.Parse(this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), NumberStyles.Number & ~NumberStyles.AllowThousands, culInfo);
                            }
                            else
                            {
                                // Reading the stored value and setting it to zero straight after
                                // means the override applies to one text change only.
                                dMontoAnticipo = this.datosLoginUsuario.AnticipoDecimal;
                                this.datosLoginUsuario.AnticipoDecimal = 0;
                            }
                        }
                        else
                        {
                            // When the field is not focused its text is read as comma-decimal with
                            // dot grouping.
                            CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                            culInfo.NumberFormat.NumberDecimalSeparator = ",";
                            culInfo.NumberFormat.NumberGroupSeparator = ".";
                            dMontoAnticipo = Convert.ToDecimal(this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), culInfo);
                        }
                    }                   
                }
                catch (Exception)
                {
                    // Every failed parse above gets one more try as comma-decimal; if that also
                    // fails, control goes to the outer catch and the regex check.
                    CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                    culInfo.NumberFormat.NumberDecimalSeparator = ",";
                    culInfo.NumberFormat.NumberGroupSeparator = ".";
                    dMontoAnticipo = Convert.ToDecimal(this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""), culInfo);
                }
                decimal dMontoTotal = 0;
                try
                {
                    // An unparsable total is ignored and dMontoTotal stays 0, so any positive
                    // advance is capped to zero below.
                    dMontoTotal = Convert.ToDecimal(this.tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                }
                catch { }
                // The advance cannot exceed the total. Example: total 500 and a typed 600 set the
                // advance to 500 and rewrite the field. That rewrite raises this handler again,
                // but the new value is no longer above the total, so nothing more is rewritten.
                if (dMontoAnticipo > dMontoTotal)
                {
                    dMontoAnticipo = dMontoTotal;
                    // The capped value is written in the form each culture branch expects, so the
                    // next parse in this handler can read it.
                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        this.tfAnticipo.Text = Math.Round(dMontoTotal, 2).ToString("n2");
                    }
                    else
                    {
                        if (this.tfAnticipo.HasFocus)
                        {
                            CultureInfo culInfo = CultureInfo.GetCultureInfo("es-Mx");
                            NumberFormatInfo numInf = culInfo.NumberFormat;
                            string sResultado = null;

                            string sFormat = null;
                            switch (numInf.CurrencyPositivePattern)
                            {
                                case 0://$n
                                    sFormat = "{0}{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 1://n$
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                case 2://$ n
                                    sFormat = "{0} {1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 3://n $
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                            }

                            sResultado = string.Format(culInfo, sFormat, numInf.CurrencySymbol, dMontoTotal);
                            // While focused, the capped total is shown through the es-Mx format
                            // without its symbol, keeping grouping commas, for example "1,234.50".
                            this.tfAnticipo.Text = sResultado.Replace("$", "").Replace("Q", "").Replace("€", "");
                        }
                        else
                        {
                            this.tfAnticipo.Text = Math.Round(dMontoTotal, 2).ToString("n2");
                        }
                    }
                }

                // The total is read again when the field is not blank; an exception here goes to
                // the outer catch.
                if (this.tfTotal.Text.Trim() != "")
                {
                    dMontoTotal = Convert.ToDecimal(this.tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                }
                // The balance is rounded to two decimals and formatted with the same trimmed
                // FormatoMoneda as the other fields. Example: 500 minus 120.456 gives 379.544,
                // which rounds to 379.54.
                this.tfSaldo.Text = Math.Round((dMontoTotal - dMontoAnticipo), 2).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));

            }
            catch (Exception)
            {
                // Any failure in parsing or formatting clears the advance field unless
                // AnticipoRegex accepts the trimmed text.
                if (!this.AnticipoRegex(this.tfAnticipo.Text.Trim()))
                {
                    this.tfAnticipo.Text = "";
                }

            }
        }

        /// <summary>
        /// Switches tfAnticipo between the bare number shown while editing and the formatted amount
        /// shown otherwise, in the same way as the discount amount field.
        /// </summary>
        private void CampoAnticipo_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            // The advance TextChanged handler and both discount FocusChange handlers are detached
            // while this method runs and attached again at its end.
            this.tfAnticipo.TextChanged -= new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoAnticipo_TextChanged);
            this.tfDescuento.FocusChange -= new EventHandler<global::Android.Views.View.FocusChangeEventArgs>(this.CampoDescuento_FocusChange);
            this.tfPorcentajeDescuento.FocusChange -= new EventHandler<global::Android.Views.View.FocusChangeEventArgs>(this.CampoDescuentoP_FocusChange);
            if (this.tfAnticipo.HasFocus)
            {
                // A zero advance is cleared on focus so the user can type a new amount right away.
                if ((this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) == "0.00" || (this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) == "0,00")
                {
                    this.tfAnticipo.Text = "";
                }
                else
                {
                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        this.tfAnticipo.Text = this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                    }
                    else
                    {
                        // Parsed with the current culture, formatted through es-Mx and stripped of
                        // symbols and commas, so a comma-decimal "250,00" becomes "250.00".
                        decimal dMontoTotal = Convert.ToDecimal(this.tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        CultureInfo culInfo = CultureInfo.GetCultureInfo("es-Mx");
                        NumberFormatInfo numInf = culInfo.NumberFormat;
                        string sResultado = null;

                        if (dMontoTotal >= 0)
                        {
                            String sFormat = null;
                            switch (numInf.CurrencyPositivePattern)
                            {
                                case 0://$n
                                    sFormat = "{0}{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 1://n$
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "}{0}";
                                    break;
                                case 2://$ n
                                    sFormat = "{0} {1:N" + numInf.CurrencyDecimalDigits.ToString() + "}";
                                    break;
                                case 3://n $
                                    sFormat = "{1:N" + numInf.CurrencyDecimalDigits.ToString() + "} {0}";
                                    break;
                            }

                            sResultado = string.Format(culInfo, sFormat, numInf.CurrencySymbol, dMontoTotal);
                        }
                        this.tfAnticipo.Text = sResultado;
                        // A negative value leaves sResultado null and it is assigned as is.
                        this.tfAnticipo.Text = this.tfAnticipo.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                    }
                }
            }
            else
            {
                // A blank advance shows as "$0.00" on blur.
                if (this.tfAnticipo.Text.Trim() == "")
                {
                    this.tfAnticipo.Text = "$0.00";
                }
                else
                {
                    // Only text without "$" is parsed again: first as dot-decimal with grouping
                    // not allowed, then as comma-decimal, as in the discount field.
                    if (!this.tfAnticipo.Text.Contains("$"))
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            this.tfAnticipo.Text = Convert.ToDecimal(this.tfAnticipo.Text.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "")).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                        }
                        else
                        {
                            try
                            {
                                CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culInfo.NumberFormat.NumberDecimalSeparator = ".";
                                culInfo.NumberFormat.NumberGroupSeparator = ",";
                                this.tfAnticipo.Text = decimal.Parse(this.tfAnticipo.Text, NumberStyles.Number & ~NumberStyles.AllowThousands, culInfo).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                            }
                            catch (Exception)
                            {
                                CultureInfo culInfo = (System.Globalization.CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culInfo.NumberFormat.NumberDecimalSeparator = ",";
                                culInfo.NumberFormat.NumberGroupSeparator = ".";
                                this.tfAnticipo.Text = Convert.ToDecimal(this.tfAnticipo.Text, culInfo).ToString(this.FormatoMoneda.Substring(3, this.FormatoMoneda.Length - 4));
                            }
                        }
                    }
                }
             
            }
            this.tfAnticipo.TextChanged += new EventHandler<global::Android.Text.TextChangedEventArgs>(this.CampoAnticipo_TextChanged);
            this.tfDescuento.FocusChange += new EventHandler<global::Android.Views.View.FocusChangeEventArgs>(this.CampoDescuento_FocusChange);
            this.tfPorcentajeDescuento.FocusChange += new EventHandler<global::Android.Views.View.FocusChangeEventArgs>(this.CampoDescuentoP_FocusChange);
        }

        /// <summary>
        /// Asks the service for the next receipt of the current user; the answer arrives in
        /// proxi_ObtenerSiguienteReciboCompleted2.
        /// </summary>
        private void BotonPagarVenta_Click(Object sender, EventArgs e)
        {
            try
            {
                // Without a saved sale (IdVenta 0) the click does nothing.
                if (this.IdVenta == 0)
                    return;
                // The button is disabled before the asynchronous call so a second tap cannot start
                // a second request.
                this.btPagoVenta.Enabled = false;
                // Removing the handler before adding it keeps a single subscription however many
                // times the button is pressed.
                proxi.ObtenerSiguienteReciboCompleted -= new IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(this.proxi_ObtenerSiguienteReciboCompleted2);
                proxi.ObtenerSiguienteReciboCompleted += new IxleLixService.ObtenerSiguienteReciboCompletedEventHandler(this.proxi_ObtenerSiguienteReciboCompleted2);
                // The service key is the constant prefix joined to IdUsuario, and the user id is
                // also passed on its own.
                proxi.ObtenerSiguienteReciboAsync("CLAVE_SERVICIO"+ this.IdUsuario, this.IdUsuario, true);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error:" + ex);
            }
        }

        /// <summary>
        /// Opens a full-screen translucent dialog with a spinner of sale origins, wires its two
        /// buttons and asks the service for the list that fills the spinner.
        /// </summary>
        private void Ventana_PedirOrigenVenta()
        {
            VentanaPedirOrigenVenta = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            VentanaPedirOrigenVenta.SetContentView(Resource.Layout.alertpedirorigenventa);
            VentanaPedirOrigenVenta.OnBackPressed();
            VentanaPedirOrigenVenta.Show();

            this.spinnerOrigenVenta = (Spinner)VentanaPedirOrigenVenta.FindViewById(Resource.Id.spinnerOrigenVenta);
            this.btCancelarPerdirOrigenVenta = (Button)VentanaPedirOrigenVenta.FindViewById(Resource.Id.btCancelarPerdirOrigenVenta);
            this.btGuardarOrigenVenta = (Button)VentanaPedirOrigenVenta.FindViewById(Resource.Id.btGuardarOrigenVenta);
            
            // Remove-then-add leaves one handler per button each time this method runs, although
            // it looks up the views again every time.
            this.btCancelarPerdirOrigenVenta.Click -= new EventHandler(BtCancelarPerdirOrigenVenta_Click);
            this.btCancelarPerdirOrigenVenta.Click += new EventHandler(BtCancelarPerdirOrigenVenta_Click);
            this.btGuardarOrigenVenta.Click -= new EventHandler(this.BtGuardarOrigenVenta_Click);
            this.btGuardarOrigenVenta.Click += new EventHandler(this.BtGuardarOrigenVenta_Click);

            // The completed handler fills spinnerOrigenVenta, so the dialog shows an empty spinner
            // until the service answers.
            proxi.ObtenerOrigenLeadsCompleted -= new IxleLixService.ObtenerOrigenLeadsCompletedEventHandler(this.Proxi_ObtenerOrigenLeadsCompleted);
            proxi.ObtenerOrigenLeadsCompleted += new IxleLixService.ObtenerOrigenLeadsCompletedEventHandler(this.Proxi_ObtenerOrigenLeadsCompleted);
            proxi.ObtenerOrigenLeadsAsync("CLAVE_SERVICIO"+this.IdUsuario, this.IdUsuario, true);
        }

        /// <summary>
        /// Keeps the origin chosen in the spinner and goes on with saving the sale.
        /// </summary>
        private void BtGuardarOrigenVenta_Click(object sender, EventArgs e)
        {
            this.VentanaPedirOrigenVenta.Dismiss();
            this.datosLoginUsuario.IdOrigenVenta = this.IdOrigenVenta;
            // Called only after the dialog is dismissed and datosLoginUsuario.IdOrigenVenta is
            // set, so the save step sees the chosen origin.
            this.GuardarVentaPedirTipoCambio();
        }

        /// <summary>
        /// Cancelling sets the origin to 0 in both places and closes the dialog without going on to
        /// the save step.
        /// </summary>
        private void BtCancelarPerdirOrigenVenta_Click(object sender, EventArgs e)
        {
            this.IdOrigenVenta = 0;
            this.datosLoginUsuario.IdOrigenVenta = this.IdOrigenVenta;
            this.VentanaPedirOrigenVenta.Dismiss();
        }

        /// <summary>
        /// Builds a CombosListAdapter from the service result and binds it to the origin spinner,
        /// preselecting any origin saved earlier.
        /// </summary>
        private void Proxi_ObtenerOrigenLeadsCompleted(object sender, ObtenerOrigenLeadsCompletedEventArgs e)
        {
            try
            {
                // If the call failed or returned nothing, the spinner is left without an adapter.
                if (e.Error == null && e.Result != null)
                {
                    List<Combos> listaCombos = new List<Combos>();
                    listaCombos = e.Result.ToList();
                    CombosListAdapter CombosAdapter = new CombosListAdapter(this, listaCombos);
                    this.spinnerOrigenVenta.Adapter = CombosAdapter;
                    this.spinnerOrigenVenta.ItemSelected -= new EventHandler<AdapterView.ItemSelectedEventArgs>(this.SpinnerOrigenVenta_ItemSelected);
                    this.spinnerOrigenVenta.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(this.SpinnerOrigenVenta_ItemSelected);
                    // An earlier choice stored in datosLoginUsuario is restored by turning its id
                    // into a position with PosiscionDeId; an id of 0 means no choice was made.
                    if (this.datosLoginUsuario.IdOrigenVenta != 0)
                    {
                        this.spinnerOrigenVenta.SetSelection(CombosAdapter.PosiscionDeId(this.datosLoginUsuario.IdOrigenVenta));
                    }
                }                 
            }
            catch (Exception)
            {}
        }

        /// <summary>
        /// Converts the selected spinner position into an origin id through the adapter and keeps
        /// it in IdOrigenVenta for the save button.
        /// </summary>
        private void SpinnerOrigenVenta_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                Spinner spinnerOrigenVenta = (Spinner)sender;
                CombosListAdapter adapterCiudad = (CombosListAdapter)spinnerOrigenVenta.Adapter;
                this.IdOrigenVenta = adapterCiudad.Id(e.Position);                
            }
            catch (Exception ex)
            {
                // On failure a new proxi instance is created and the error text is sent to the
                // service. The new instance has none of the handlers added to the previous one, so
                // each later call through proxi adds its own completion handler, as the callers
                // here do.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(this.proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(this.proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("CLAVE_SERVICIO" + this.IdUsuario, this.IdUsuario, true, "Error android: " + ex);
            }
        }

    }
}
