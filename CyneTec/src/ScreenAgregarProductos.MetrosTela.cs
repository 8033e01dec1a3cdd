/*
 * Handles the part of the product-entry screen that records how many metres of fabric are sold,
 * plus product lookup, leaving the screen, and editing a line's description. When the metres
 * dialog is saved, the typed amount sets a sales line's total, detail text and metres, and the
 * line either goes into auxProductos or replaces the selected row of ListaProductosVentas, along
 * with the package or linked-fabric rows that follow it. The metres field's focus handler rewrites
 * the text between an editable plain number and a two-decimal display form, and the save handler
 * reads it back. Going back serializes the shared datosLoginUsuario to JSON and hands it to
 * ScreenVenta.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using static Android.Views.View;
using AlertDialog = Android.App.AlertDialog;
using Console = System.Console;
using Context = Android.Content.Context;
using ToastLength = Android.Widget.ToastLength;
using CyneTec.IxleLixService;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, IOnTouchListener
    {
        int numero = 1;
        int numeroDos = 1;
        /// <summary>
        /// Composite-format string; callers use Substring(3, Length - 4), which for this
        /// 13-character value yields the custom format "$#,##0.00", so 1234.5 prints as "$1,234.50"
        /// with the current culture's separators.
        /// </summary>
        string FotmatoMoneda = "{0:$#,##0.00}";
        /// <summary>
        /// Holds the line built by the metres dialog; the save handler reads only index 0, and the
        /// list is saved and restored through MyConfigStateObject.
        /// </summary>
        List<IxleLixService.ProductosVentas> auxProductos = new List<IxleLixService.ProductosVentas>();
        /// <summary>
        /// Switches the metres field between an editable plain number on focus-in and a two-decimal
        /// display on focus-out; BotonGuardarMetrosTelaClick relies on the focus-out form, as it
        /// strips only "$", "Q" and "€" before parsing.
        /// </summary>
        void TfMetrostela_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if(tfMetrostela.HasFocus)
            {
                // A zero value is cleared so the user can type straight away instead of deleting
                // "0.00" or "0,00".
                if (tfMetrostela.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" || tfMetrostela.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                {
                    tfMetrostela.Text = "";
                    return;
                }

                // In these two cultures the text is already a plain number once currency symbols
                // are removed, so it is only selected for overwrite.
                if (System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                {
                    tfMetrostela.Text = tfMetrostela.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                    tfMetrostela.SelectAll();
                    return;
                }

                // Other cultures parse with the current culture, then rebuild the text in the
                // es-MX currency pattern so the separators are consistent.
                decimal number = Convert.ToDecimal(tfMetrostela.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));

                CultureInfo culture = CultureInfo.GetCultureInfo("es-Mx");
                NumberFormatInfo nfi = culture.NumberFormat;
                string result = null;
                if (number >= decimal.Zero)
                {
                    string format = null;
                    // Builds the placement of symbol and number from the pattern; for pattern 0
                    // and 1234.5 this gives "$1,234.50".
                    switch (nfi.CurrencyPositivePattern)
                    {
                        case 0:
                            format = "{0}{1:N" + nfi.CurrencyDecimalDigits + "}";
                            break;
                        case 1:
                            format = "{1:N" + nfi.CurrencyDecimalDigits + "}{0}";
                            break;
                        case 2:
                            format = "{0} {1:N" + nfi.CurrencyDecimalDigits + "}";
                            break;
                        case 3:
                            format = "{1:N" + nfi.CurrencyDecimalDigits + "} {0}";
                            break;
                    }
                    result = string.Format(culture, format, nfi.CurrencySymbol, number);
                }

                // Removing the symbol and the group commas leaves an editable number, e.g.
                // "$1,234.50" becomes "1234.50".
                tfMetrostela.Text = result.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                tfMetrostela.SelectAll();
            }
            else
            {
                // Leaving the field empty puts back the original price text instead of a metres
                // amount.
                if (tfMetrostela.Text.Trim() == "")
                {
                    tfMetrostela.Text = tfPrecioOriginal.Text;
                    return;
                }
                else if (!tfMetrostela.Text.Contains("$"))
                {    
                    // Only text without "$" is reformatted; "n2" uses the current culture, so 3.5
                    // shows as "3.50" under en-US.
                    if(System.Globalization.CultureInfo.CurrentCulture.Name == "es-MX" || System.Globalization.CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        tfMetrostela.Text = Convert.ToDecimal(tfMetrostela.Text).ToString("n2");
                    }
                    else
                    {
                        try
                        {
                            CultureInfo set = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                            set.NumberFormat.NumberDecimalSeparator = ".";
                            set.NumberFormat.NumberGroupSeparator = ",";

                            // Reads "." as the decimal mark with thousands grouping disallowed, so
                            // "12.5" gives 12.5, while "1,5" fails and drops to the catch below.
                            tfMetrostela.Text = decimal.Parse(tfMetrostela.Text, NumberStyles.Number & ~NumberStyles.AllowThousands, set).ToString("n2");
                        }
                        catch (Exception)
                        {
                            // Fallback reads "," as the decimal mark, turning "1,5" into 1.5
                            // before it is redisplayed with two decimals.
                            CultureInfo set = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                            set.NumberFormat.NumberDecimalSeparator = ",";
                            set.NumberFormat.NumberGroupSeparator = ".";

                            tfMetrostela.Text = Convert.ToDecimal(tfMetrostela.Text, set).ToString("n2");
                        }

                    }
                }
            }             
        }

        /// <summary>
        /// Builds or updates a fabric sales line from the metres typed, taking the product from
        /// Result (catalog pick), Result2 (existing row) or aux, in that priority; in all three
        /// paths the total is quantity × unit price × metres.
        /// </summary>
        void BotonGuardarMetrosTelaClick(object sender, EventArgs e)
        {
            // Clearing focus runs the focus-out branch of TfMetrostela_FocusChange, so the text is
            // normalised, or reset to the original price when empty, before it is parsed below.
            tfMetrostela.ClearFocus();

            MetrosTelaVentana.Dismiss();
            MetrosTelaVentana = null;           

            prodVentas = new IxleLixService.ProductosVentas();

            // auxProductos is emptied only when aux is null; otherwise earlier entries stay and
            // index 0 is what gets stored later.
            if (aux == null)
            {
                auxProductos = new List<ProductosVentas>();
            }

            if (Result != null)
            {
                // An empty description is stored as a single space; a quantity that fails to parse
                // leaves Cantidad at whatever the new object holds.
                if (Result[0].Descripcion == "") { prodVentas.Descripcion = " "; }
                else { prodVentas.Descripcion = Result[0].Descripcion; }
                try { prodVentas.Cantidad = Convert.ToInt32(tfCantidad.Text); }
                catch { }
            }
            else if (Result2 != null)
            {
                if (Result2[0].Descripcion == "") { prodVentas.Descripcion = " "; }
                else { prodVentas.Descripcion = Result2[0].Descripcion; }
                try { prodVentas.Cantidad = Convert.ToInt32(tfCantidad.Text); }
                catch { }
            }

            if (Result != null)
            {
                decimal precioAux = Result[0].Precio;
                decimal mtsAux = Convert.ToDecimal(tfMetrostela.Text.
                Replace("$", "")
                .Replace("Q", "")
                .Replace("€", ""));

                prodVentas.EsTela = Result[0].EsTela;

                datosLoginUsuario.mtsAux = mtsAux;

                // DescuentoAutomatico works as a price multiplier where 1 means no discount; e.g.
                // 0.9 on a price of 150 stores Precio 135 and keeps 150 in PrecioOriginal, while
                // PrecioF shows the undiscounted 150 in both branches.
                if (Result[0].DescuentoAutomatico != 1)
                {                    
                    prodVentas.PrecioOriginal = Result[0].Precio;
                    prodVentas.Precio = Result[0].Precio * Result[0].DescuentoAutomatico;
                    prodVentas.PrecioF = Convert.ToDecimal(Result[0].Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                }
                else
                {
                    prodVentas.Precio = Convert.ToDecimal(Result[0].Precio);
                    prodVentas.PrecioF = Convert.ToDecimal(Result[0].Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                }

                ProductoDetalle proDetalle = new ProductoDetalle();
                // The detail reads like "3.50 mts.", built from the same metres text with the
                // current culture's two-decimal format.
                proDetalle.Descripcion = Convert.ToDecimal(tfMetrostela.Text
                .Replace("$", "")
                .Replace("Q", "")
                .Replace("€", "")).ToString("n2") + " mts.";

                prodVentas.Detalle = proDetalle;

                // PrecioOriginalCotizador is filled from Precio only while it is still zero, so
                // the discounted price becomes the reference when a discount applies.
                if(prodVentas.PrecioOriginalCotizador == 0)
                {
                    prodVentas.PrecioOriginalCotizador = prodVentas.Precio;
                }

                prodVentas.IdProducto = Result[0].IdProducto;
                prodVentas.Bodega = Result[0].Existensia;
                prodVentas.Piso = Result[0].Piso;
                prodVentas.PrecioMinimo = Convert.ToDecimal(Result[0].PrecioMinimo);
                prodVentas.Modelo = Result[0].Clave + " " + Result[0].Nombre;
                // Uses the catalog price precioAux, not the discounted Precio; e.g. quantity 2,
                // price 150 and 3.5 metres give a total of 1050.
                prodVentas.Total = prodVentas.Cantidad * (1 * precioAux * mtsAux);
                prodVentas.CantidadOriginal = Result[0].Cantidad;
                prodVentas.IdPaquete = 0;
                prodVentas.MetrosTela = mtsAux;
                // Replaces the catalog description set above, so the line's description ends up
                // being the metres text.
                prodVentas.Descripcion = proDetalle.Descripcion;

                tfDecripcion.Text = prodVentas.Descripcion;
                tfPrecio.Text = prodVentas.PrecioF;
                tfExistencia.Text = prodVentas.Bodega.ToString();
                tfPiso.Text = prodVentas.Piso.ToString();
                tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                auxProductos.Add(prodVentas);
                
                // With a row selected, the new line replaces it; if that row heads a package or
                // linked fabrics, its child rows are removed first.
                if (RowSelectProducto != -1)
                {
                    if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                    {
                        // "i--, i++" leaves i unchanged, so after each RemoveAt the next row
                        // slides into the same index and is checked; e.g. header at 5 with id 40
                        // and rows 6 and 7 in package 40 removes both and stops at the first row
                        // of another package.
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                        {
                            if (ListaProductosVentas[i].IdPaquete == ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                ListaProductosVentas.RemoveAt(i);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    else if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                    {
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                        {
                            if (ListaProductosVentas[i].IdProductoTelaLigada == ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                ListaProductosVentas.RemoveAt(i);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    // Index 0 is the line just added only when auxProductos was emptied above.
                    ListaProductosVentas[RowSelectProducto] = auxProductos[0];
                }
                
            }
            else if (Result2 != null)
            {
                // Editing an existing row: the price comes from Result2 at the selected row index,
                // and the row in ListaProductosVentas is changed in place instead of replaced.
                decimal precioAux = Result2[RowSelectProducto].Precio;
                decimal mtsAux = Convert.ToDecimal(tfMetrostela.Text
                .Replace("$", "")
                .Replace("Q", "")
                .Replace("€", ""));

                datosLoginUsuario.mtsAux = mtsAux;

                ProductoDetalle proDetalle = new ProductoDetalle();
                proDetalle.Descripcion = Convert.ToDecimal(tfMetrostela.Text
                .Replace("$", "")
                .Replace("Q", "")
                .Replace("€", "")).ToString("n2") + " mts.";

                prodVentas.Detalle = proDetalle;

                ListaProductosVentas[RowSelectProducto].Detalle = proDetalle;
                // Cantidad comes from tfCantidad in the branch above; Total is set twice to the
                // same value.
                ListaProductosVentas[RowSelectProducto].Total = prodVentas.Cantidad * (1 * precioAux * mtsAux);
                ListaProductosVentas[RowSelectProducto].MetrosTela = mtsAux;
                ListaProductosVentas[RowSelectProducto].Descripcion = proDetalle.Descripcion;
                ListaProductosVentas[RowSelectProducto].Total = prodVentas.Cantidad * (1 * precioAux * mtsAux);

                tfDecripcion.Text = ListaProductosVentas[RowSelectProducto].Descripcion;
                tfPrecio.Text = ListaProductosVentas[RowSelectProducto].PrecioF;
                tfExistencia.Text = ListaProductosVentas[RowSelectProducto].Bodega.ToString();
                tfPiso.Text = ListaProductosVentas[RowSelectProducto].Piso.ToString();
                tfTotal.Text = ListaProductosVentas[RowSelectProducto].Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
            }
            else
            {
                // Fallback for a line already held in auxProductos: price from aux[0], and the
                // stored entry is updated in place.
                decimal precioAux = aux[0].Precio;
                decimal mtsAux = Convert.ToDecimal(tfMetrostela.Text
                .Replace("$", "")
                .Replace("Q", "")
                .Replace("€", ""));
                datosLoginUsuario.mtsAux = mtsAux;
                ProductoDetalle proDetalle = new ProductoDetalle();
                proDetalle.Descripcion = Convert.ToDecimal(tfMetrostela.Text
                .Replace("$", "")
                .Replace("Q", "")
                .Replace("€", "")).ToString("n2") + " mts.";

                prodVentas.Detalle = proDetalle;

                auxProductos[0].Detalle = proDetalle;
                auxProductos[0].Total = prodVentas.Cantidad * (1 * precioAux * mtsAux);
                auxProductos[0].MetrosTela = mtsAux;
                auxProductos[0].Descripcion = proDetalle.Descripcion;
                // This second assignment is the one that stays, using the stored entry's own
                // quantity instead of the new prodVentas.
                auxProductos[0].Total = auxProductos[0].Cantidad * (1 * precioAux * mtsAux);

                tfDecripcion.Text = auxProductos[0].Descripcion;
                tfPrecio.Text = auxProductos[0].PrecioF;
                tfExistencia.Text = auxProductos[0].Bodega.ToString();
                tfPiso.Text = auxProductos[0].Piso.ToString();
                tfTotal.Text = auxProductos[0].Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                // Same child-row removal and replacement as the Result branch, writing back the
                // updated auxProductos entry.
                if(RowSelectProducto != -1)
                {
                    if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                    {
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                        {
                            if (ListaProductosVentas[i].IdPaquete == ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                ListaProductosVentas.RemoveAt(i);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    else if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                    {
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                        {
                            if (ListaProductosVentas[i].IdProductoTelaLigada == ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                ListaProductosVentas.RemoveAt(i);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    ListaProductosVentas[RowSelectProducto] = auxProductos[0];
                }
            }
            // Emptying the field makes the next focus-in start blank, and the focus-out would then
            // restore the original price.
            tfMetrostela.Text = "";
        }

        /// <summary>
        /// Puts the name of the product whose id equals IdProducto into the autocomplete field and
        /// stores the id in datosLoginUsuario, then hides the keyboard if that field still has
        /// focus.
        /// </summary>
        void UpdateTextoProducto()
        {
            if (IdProducto != 0)
            {
                ProductoOrdenes2[] productos = null;

                RunOnUiThread(() =>
                {
                    // Matches ids exactly, so the StartsWith ordering is true for every match and
                    // the first match in list order is used.
                    productos = (ListaProductos.Where(x => x.IdProducto == IdProducto).
                          OrderByDescending(x => x.IdProducto.ToString().StartsWith(IdProducto.ToString()))).
                          Select(x => x).ToArray();
                });

                if (productos.Length > 0)
                {
                    RunOnUiThread(() =>
                    {
                        autoCompletetfProducto.Text = productos[0].Nombre;
                        IdProducto = productos[0].IdProducto;
                        datosLoginUsuario.IdProducto = IdProducto;
                    });
                }
            }

            if (autoCompletetfProducto.HasFocus)
            {
                // The soft keyboard is hidden before clearing focus so the field is left neither
                // focused nor with an open keyboard.
                inputManager =
                (InputMethodManager)GetSystemService(Context.InputMethodService);

                inputManager.HideSoftInputFromWindow(autoCompletetfProducto.WindowToken, 0);

                autoCompletetfProducto.ClearFocus();
            }
        }

        /// <summary>
        /// Like UpdateTextoProducto but searches the sales lines by id digits and shows the line's
        /// Modelo.
        /// </summary>
        void UpdateTextoProducto2()
        {
            if (IdProducto != 0)
            {
                ProductosVentas[] productos = null;

                RunOnUiThread(() =>
                {
                    // Substring match on the id's digits; OrderByDescending on the bool puts
                    // prefix matches first, so for id 12 a line with 125 wins over one with 312.
                    productos = (ListaProductosVentas.Where(x => x.IdProducto.ToString().Contains(IdProducto.ToString())).
                          OrderByDescending(x => x.IdProducto.ToString().StartsWith(IdProducto.ToString()))).
                          Select(x => x).ToArray();
                });

                if (productos.Length > 0)
                {
                    RunOnUiThread(() =>
                    {
                        autoCompletetfProducto.Text = productos[0].Modelo;
                        IdProducto = productos[0].IdProducto;
                        datosLoginUsuario.IdProducto = IdProducto;
                    });
                }
            }
        }

        string ImagenProductoBase64 = "";

        /// <summary>
        /// Fills the product suggestions only once enough characters are typed, with a higher
        /// minimum for larger catalogues.
        /// </summary>
        void vm()
        {
            // 3000 or more products need 5 characters; 1300 to 2999 need 4 (3000 is caught here
            // first); up to 1300 needs 3 (1300 itself falls in the middle band).
            if(DatosLoginUsuario.ListaProductos != null
                && DatosLoginUsuario.ListaProductos.Count >= 3000)
            {                
                if (autoCompletetfProducto.Text.Count() >= 5
                && autoCompletetfProducto.HasFocus)
                {
                    // A fresh search resets the chosen product id before the full list is passed
                    // on.
                    IdProducto = 0;
                    UpdateListaProductos(DatosLoginUsuario.ListaProductos, IdProducto, true);
                }
                else if (autoCompletetfProducto.Text.Trim() == "")
                {                    
                    // An empty field passes an empty list so no suggestions remain.
                    UpdateListaProductos(new List<ProductoOrdenes2>(), IdProducto, true);
                }
            }
            else if (DatosLoginUsuario.ListaProductos != null
                && DatosLoginUsuario.ListaProductos.Count >= 1300
                && DatosLoginUsuario.ListaProductos.Count <= 3000)
            {                               
                if (autoCompletetfProducto.Text.Count() >= 4
                && autoCompletetfProducto.HasFocus)
                {
                    IdProducto = 0;
                    UpdateListaProductos(DatosLoginUsuario.ListaProductos, IdProducto, true);
                }
                else if (autoCompletetfProducto.Text.Trim() == "")
                {                    
                    UpdateListaProductos(new List<ProductoOrdenes2>(), IdProducto, true);
                }
            }
            else if (DatosLoginUsuario.ListaProductos != null
                && DatosLoginUsuario.ListaProductos.Count <= 1300)
            {                
                if (autoCompletetfProducto.Text.Count() >= 3
                && autoCompletetfProducto.HasFocus)
                {
                    IdProducto = 0;
                    UpdateListaProductos(DatosLoginUsuario.ListaProductos, IdProducto, true);
                }
                else if (autoCompletetfProducto.Text.Trim() == "")
                {                    
                    UpdateListaProductos(new List<ProductoOrdenes2>(), IdProducto, true);
                }
            }
        }

        /// <summary>
        /// Receiver for ACTION_UPDATE_GUI; on that action it only writes a line to the console.
        /// </summary>
        [BroadcastReceiver]
        public class MyBroadcastReceiver : BroadcastReceiver
        {
            public const string ACTION_UPDATE_GUI = "ACTION_UPDATE_GUI";

            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.Action == ACTION_UPDATE_GUI)
                {
                    Console.WriteLine("Holaaaaaaa..................................................................................");
                }
            }
        }

        /// <summary>
        /// Completion handler for a failed service call: hides the progress dialogs, re-enables the
        /// price, image and detail buttons, then shows a connection-error alert; any exception is
        /// swallowed so the screen stays usable.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                if (ProgressDialogNuevoPrecio != null)
                {
                    System.GC.Collect();
                    System.GC.WaitForPendingFinalizers();
                    ProgressDialogNuevoPrecio.Hide();
                }

                btNuevoPrecio.Enabled = true;
                btImagen.Enabled = true;
                btDetalleProducto.Enabled = true;

                if (progressDialogProductos != null)
                {
                    progressDialogProductos.Hide();
                }

                AlertDialog.Builder builder1 = new AlertDialog.Builder(this);
                AlertDialog alert11 = builder1.Create();
                alert11.SetTitle("Error");
                alert11.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                // The OK button only closes the alert; nothing is retried.
                alert11.SetButton("OK", (object o, DialogClickEventArgs args) =>
                {
                    return;
                });
                alert11.Show();
            }
            catch { }
        }

        /// <summary>
        /// Restores the form's saved working state; it must run before code reads auxProductos,
        /// prodVentas3Aux, IdProductoTelaLigada or DescuentoAutomatico.
        /// </summary>
        void LoadImportStuffForFormFrom(MyConfigStateObject data)
        {
            auxProductos = data.auxProductosSave;
            prodVentas3Aux = data.prodVentas3AuxSave;
            IdProductoTelaLigada = data.IdProductoTelaLigadaSave;
            DescuentoAutomatico = data.DescuentoAutomaticoSave;
        }

        /// <summary>
        /// Returns to ScreenVenta with the shared session data as a JSON extra, after resetting the
        /// per-product values.
        /// </summary>
        public override void OnBackPressed()
        {
            try
            {                
                // Metres go back to 0 and the discount multiplier to the neutral 1, so the next
                // product starts without fabric amount or discount.
                datosLoginUsuario.mtsAux = 0;
                datosLoginUsuario.DescuentoAutomatico = 1;
                DatosLoginUsuario.ListaTelasParaLigar = null;

                string PruebaDatosMenu;
                // DataContractJsonSerializer writes datosLoginUsuario to memory; the bytes are
                // turned into a string for the "PruebaDatosMenu" extra that ScreenVenta receives.
                DataContractJsonSerializer ser =
                 new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.WriteObject(stream, datosLoginUsuario);
                    PruebaDatosMenu = Encoding.Default.GetString(stream.ToArray());
                }

                Intent myintent = new Intent(this, typeof(ScreenVenta));
                myintent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);
                StartActivity(myintent);
                // Finish removes this screen so going back from ScreenVenta does not return to it;
                // on any exception a toast is shown and the screen stays.
                Finish();
            }
            catch(System.Exception ex)
            {
                Toast.MakeText(this, "BackPressed " + ex.Message, ToastLength.Short).Show();
            }
        }        

        /// <summary>
        /// On stop the products progress dialog is dismissed and dropped, and the screen finishes
        /// when the delete or cancel-image button is disabled.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();

            if (progressDialogProductos != null)
            {
                progressDialogProductos.Dismiss();
                progressDialogProductos = null;
            }

            if (btBorrar.Enabled == false)
            {
                Finish();
            }

            if (btCancelarImagenProducto.Enabled == false)
            {
                Finish();
            }

            if (btDetalleProducto.Enabled == false)
            {
                OnDestroy();
            }

            if (btDetalleProducto2.Enabled == false)
            {
                OnDestroy();
            }
        }

        /// <summary>
        /// Opens a full-screen dialog prefilled with the current description so it can be edited
        /// for the selected or pending line.
        /// </summary>
        void VentanaModificarDescripcion()
        {
            VentanaDescripcion = new Dialog(this, Android.Resource.Style.ThemeBlackNoTitleBarFullScreen);
            VentanaDescripcion.SetContentView(Resource.Layout.ModificarDescripcionPaquete);

            VentanaDescripcion.OnBackPressed();

            VentanaDescripcion.Show();

            tfModificarDescripcionPaquete = VentanaDescripcion.FindViewById<EditText>(Resource.Id.tfDescripcionModNombre);
            tfModificarDescripcionPaquete.Text = tfDecripcion.Text;

            btCancelarModDescripcionPaquete = VentanaDescripcion.FindViewById<Button>(Resource.Id.btCancelarModProductoNombre);
            btGuardarModDescripcionPaquete = VentanaDescripcion.FindViewById<Button>(Resource.Id.btGuardarModProductoNombre);

            // Removing before adding keeps each button with a single handler if the same views are
            // wired again.
            btCancelarModDescripcionPaquete.Click -= BtCancelarModDescripcionPaquete_Click;
            btCancelarModDescripcionPaquete.Click += BtCancelarModDescripcionPaquete_Click;

            btGuardarModDescripcionPaquete.Click -= BtGuardarModDescripcionPaquete_Click;
            btGuardarModDescripcionPaquete.Click += BtGuardarModDescripcionPaquete_Click;
        }

        /// <summary>
        /// Closes the description dialog without changing anything.
        /// </summary>
        void BtCancelarModDescripcionPaquete_Click(object sender, EventArgs e)
        {
            VentanaDescripcion.Dismiss();
            VentanaDescripcion = null;
        }

        /// <summary>
        /// Saves the edited description onto the line held in datosLoginUsuario.prodVentas; blank
        /// text is ignored and the dialog stays open.
        /// </summary>
        void BtGuardarModDescripcionPaquete_Click(object sender, EventArgs e)
        {
            if(tfModificarDescripcionPaquete.Text.Trim() != "")
            {
                tfDecripcion.Text = tfModificarDescripcionPaquete.Text;

                // With a row selected, a line already in datosLoginUsuario is reused; otherwise
                // the selected row is taken and stored there, so the edit reaches
                // ListaProductosVentas through the same object.
                if (RowSelectProducto != -1)
                {
                    if (datosLoginUsuario.prodVentas == null)
                    {
                        prodVentas = ListaProductosVentas[RowSelectProducto];
                        datosLoginUsuario.prodVentas = prodVentas;
                    }
                    else
                    {
                        prodVentas = datosLoginUsuario.prodVentas;
                    }
                }
                else if (auxProductos.Count > 0)
                {
                    prodVentas = auxProductos[0];
                    datosLoginUsuario.prodVentas = prodVentas;
                }

                ProductoDetalle proDetalle = new ProductoDetalle();
                proDetalle.Descripcion = tfModificarDescripcionPaquete.Text;

                // Both Detalle and Descripcion receive the new text, and prodVentas is pointed
                // back at the shared object.
                datosLoginUsuario.prodVentas.Detalle = proDetalle;
                datosLoginUsuario.prodVentas.Descripcion = tfModificarDescripcionPaquete.Text;
                prodVentas = datosLoginUsuario.prodVentas;

                VentanaDescripcion.Dismiss();
                VentanaDescripcion = null;
            }
        }
    }
}
