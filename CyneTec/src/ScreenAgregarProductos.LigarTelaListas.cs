/*
 * Runs when the service's ObtenerProductosOrdenesDetalleListas call finishes, and places the
 * returned product in the sales list directly after the selected row. The selected row is
 * remembered in the prodVentas3Aux field. The first time, while that field is null and
 * datosLoginUsuario.ListaProductosVentas has rows, the code works on that shared list. After that
 * it works on auxProductos. In both paths the selected row is marked with IdProductoTelaLigada =
 * -1, and the following row points back to it through the selected row's IdProducto. The new row
 * gets its price from the result's discount factor and the user's exchange rate, and its meters
 * from the tfTamanoTela widget.
 */
using System;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Widget;
using Android.Views;
using System.Collections.Generic;
using Android.Util;
using ZXing;
using Android.Graphics;
using Android.Graphics.Drawables;
using CyneTec.IxleLixService;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using Microcharts;
using Entry = Microcharts.ChartEntry;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using Android.Runtime;
using Java.Lang;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Completion handler that fills or creates the row after the selected one. Only
        /// e.Result[0] is read, so any further entries in the result are ignored. It reads the
        /// fields prodVentas3Aux, auxProductos, auxProdPrueba and RowSelectProducto, and changes
        /// the first three.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleListasCompletedLigar(object sender, IxleLixService.ObtenerProductosOrdenesDetalleListasCompletedEventArgs e)
        {
            // This is the same list object as datosLoginUsuario.ListaProductosVentas, so Add calls
            // below change the user's shared list too.
            List<ProductosVentas> ListaProductosVentas2 = datosLoginUsuario.ListaProductosVentas;
            // This placeholder is replaced by the selected row in both paths that run, so its own
            // values are never read.
            ProductosVentas prodVentas2 = new IxleLixService.ProductosVentas();

            // A failed, cancelled, null or empty result leaves every list and field as it was. The
            // handler then simply returns.
            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Length != 0)
            {
                int IndiceActualProducto;

                // This path runs only on the first pass, while no row has been remembered yet.
                // Once prodVentas3Aux is set, later calls take the auxProductos path unless the
                // field is cleared again.
                if (ListaProductosVentas2.Count != 0 && prodVentas3Aux == null)
                {
                    // RowSelectProducto must be a valid index into the shared list, or the indexer
                    // throws ArgumentOutOfRangeException.
                    prodVentas3Aux = ListaProductosVentas2[RowSelectProducto];

                    // IndexOf returns the first position holding this same object. Adding 1 gives
                    // the slot directly below the selected row. Example: selected at index 2 gives
                    // IndiceActualProducto 3.
                    IndiceActualProducto = ListaProductosVentas2.IndexOf(prodVentas3Aux);
                    IndiceActualProducto = IndiceActualProducto + 1;


                    // prodVentas2 refers to the same object as the list row, so every change made
                    // through it changes the selected row in place.
                    prodVentas2 = prodVentas3Aux;

                    // -1 marks the selected row as the one that others link to, as opposed to a
                    // row that is itself linked.
                    prodVentas2.IdProductoTelaLigada = -1;

                    // The selected row's total is recomputed as quantity times unit price, with no
                    // meters factor. Example: Cantidad 2 and Precio 150 give Total 300.
                    prodVentas2.Total = prodVentas2.Cantidad * prodVentas2.Precio;

                    // IndiceActualProducto can be at most Count, so this test is true only when
                    // the selected row is the last one. Example: with 3 rows and the selected row
                    // at index 2, IndiceActualProducto is 3 and 3 >= 3.
                    if (IndiceActualProducto >= ListaProductosVentas2.Count)
                    {
                        // The empty row is appended at exactly IndiceActualProducto, because that
                        // index equalled Count before the Add. The assignments that follow fill it
                        // in.
                        ListaProductosVentas2.Add(new ProductosVentas());
                        // The selected row's description and Detalle become the result's Clave and
                        // Nombre joined by a space.
                        prodVentas2.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        ProductoDetalle buscarProd = new ProductoDetalle();
                        buscarProd.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        prodVentas2.Detalle = buscarProd;

                        // An empty service description is stored as a single space. Later in this
                        // block, the meters text replaces it.
                        if (e.Result[0].Descripcion == "")
                        {
                            ListaProductosVentas2[IndiceActualProducto].Descripcion = " ";
                        }
                        else
                        {
                            ListaProductosVentas2[IndiceActualProducto].Descripcion = e.Result[0].Descripcion;
                        }

                        // The list price is set first. The discount and exchange-rate branches
                        // below may overwrite Precio, PrecioF and PrecioOriginal.
                        ListaProductosVentas2[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio);
                        // FotmatoMoneda.Substring(3, Length - 4) drops the first three characters
                        // and the last one, and the rest is used as the numeric format string.
                        // Example: a 10-character FotmatoMoneda gives the 6 characters at
                        // positions 3 to 8. FotmatoMoneda must be at least 4 characters long, or
                        // Substring throws.
                        ListaProductosVentas2[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        ListaProductosVentas2[IndiceActualProducto].IdProducto = e.Result[0].IdProducto;
                        ListaProductosVentas2[IndiceActualProducto].Bodega = e.Result[0].Existensia;
                        ListaProductosVentas2[IndiceActualProducto].Piso = e.Result[0].Piso;
                        ListaProductosVentas2[IndiceActualProducto].MetrosTela = e.Result[0].MetrosTela;
                        ListaProductosVentas2[IndiceActualProducto].DiasEntrega = e.Result[0].DiasEntrega;
                        ListaProductosVentas2[IndiceActualProducto].EsTela = e.Result[0].EsTela;
                        // PrecioOriginal stays 0 when no discount applies. The branches below set
                        // it only when DescuentoAutomatico differs from 1.
                        ListaProductosVentas2[IndiceActualProducto].PrecioOriginal = 0;
                        ListaProductosVentas2[IndiceActualProducto].IvaProducto = e.Result[0].IvaProducto;
                        ListaProductosVentas2[IndiceActualProducto].Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        ListaProductosVentas2[IndiceActualProducto].CantidadOriginal = e.Result[0].Cantidad;
                        ListaProductosVentas2[IndiceActualProducto].IdPaquete = 0;
                        ListaProductosVentas2[IndiceActualProducto].Detalle = null;
                        // A factor other than 1 is treated as a discount multiplier. The
                        // undiscounted price is kept in PrecioOriginal. Example: Precio 200 with
                        // factor 0.9 gives Precio 180 and PrecioOriginal 200.
                        if (e.Result[0].DescuentoAutomatico != 1)
                        {
                            ListaProductosVentas2[IndiceActualProducto].PrecioOriginal = e.Result[0].Precio;
                            ListaProductosVentas2[IndiceActualProducto].Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;

                            ListaProductosVentas2[IndiceActualProducto].PrecioF = (Convert.ToDecimal(ListaProductosVentas2[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        // A positive TipoCambioC converts every price by multiplying it by the
                        // rate. Zero or a negative rate leaves prices unconverted and only copies
                        // PrecioMinimo.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            if (e.Result[0].DescuentoAutomatico != 1)
                            {
                                // The discount is applied again here on the converted price, which
                                // overwrites the values set just above. Example: Precio 200, rate
                                // 2 and factor 0.9 give PrecioOriginal 400, Precio 360, and
                                // PrecioMinimo equal to the minimum times 2.
                                ListaProductosVentas2[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                decimal PrecioOriginal2 = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                ListaProductosVentas2[IndiceActualProducto].PrecioOriginal = PrecioOriginal2;
                                ListaProductosVentas2[IndiceActualProducto].Precio = PrecioOriginal2 * e.Result[0].DescuentoAutomatico;

                                ListaProductosVentas2[IndiceActualProducto].PrecioF = (Convert.ToDecimal(ListaProductosVentas2[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                ListaProductosVentas2[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                // With no discount, only Precio and PrecioMinimo are converted,
                                // and PrecioOriginal keeps the 0 set earlier. Example: Precio 200
                                // at rate 2 gives 400.
                                ListaProductosVentas2[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);

                                ListaProductosVentas2[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            // Without a positive rate, PrecioMinimo is the service value
                            // unchanged.
                            ListaProductosVentas2[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        }

                        ProductoDetalle productoDetalle = new ProductoDetalle();
                        // The widget text has "$", "Q" and "₡" removed and is parsed with
                        // Convert.ToDecimal under the current culture. Text that still is not a
                        // number throws FormatException. "n2" gives two decimals, so 2.5 is shown
                        // as "2.50 mts.", with culture-dependent separators.
                        productoDetalle.Descripcion = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", "")).ToString("n2") + " mts.";

                        ListaProductosVentas2[IndiceActualProducto].Detalle = productoDetalle;

                        // The quote price is fixed to the final computed Precio, after discount
                        // and conversion, and Total is built from it below.
                        ListaProductosVentas2[IndiceActualProducto].PrecioOriginalCotizador = ListaProductosVentas2[IndiceActualProducto].Precio;

                        // The new row copies the quantity of the selected row.
                        ListaProductosVentas2[IndiceActualProducto].Cantidad = prodVentas2.Cantidad;
                        ListaProductosVentas2[IndiceActualProducto].MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                        // The total is meters times quote price times quantity. Example: 2.5 m,
                        // price 180 and quantity 2 give 900.
                        ListaProductosVentas2[IndiceActualProducto].Total = ListaProductosVentas2[IndiceActualProducto].MetrosTela * ListaProductosVentas2[IndiceActualProducto].PrecioOriginalCotizador * ListaProductosVentas2[IndiceActualProducto].Cantidad;
                        ListaProductosVentas2[IndiceActualProducto].Descripcion = productoDetalle.Descripcion;
                        // The link back is the selected row's product id. The auxProductos path
                        // compares against this id to decide whether the next row can be
                        // overwritten.
                        ListaProductosVentas2[IndiceActualProducto].IdProductoTelaLigada = prodVentas2.IdProducto;
                    }
                    else
                    {
                        // When the selected row is not the last one, nothing is added to the
                        // shared list. The computed row is kept only in the auxProdPrueba field.
                        auxProdPrueba = new ProductosVentas();

                        if (e.Result[0].Descripcion == "")
                        {
                            auxProdPrueba.Descripcion = " ";
                        }
                        else
                        {
                            auxProdPrueba.Descripcion = e.Result[0].Descripcion;
                        }

                        // The steps that follow match the append branch above but work on
                        // auxProdPrueba: list price first, then discount and exchange-rate
                        // adjustments.
                        auxProdPrueba.Precio = Convert.ToDecimal(e.Result[0].Precio);

                        auxProdPrueba.PrecioF = (Convert.ToDecimal(e.Result[0].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        auxProdPrueba.IdProducto = e.Result[0].IdProducto;
                        auxProdPrueba.Bodega = e.Result[0].Existensia;
                        auxProdPrueba.Piso = e.Result[0].Piso;
                        auxProdPrueba.MetrosTela = e.Result[0].MetrosTela;
                        auxProdPrueba.DiasEntrega = e.Result[0].DiasEntrega;
                        auxProdPrueba.EsTela = e.Result[0].EsTela;
                        auxProdPrueba.PrecioOriginal = 0;
                        auxProdPrueba.IvaProducto = e.Result[0].IvaProducto;
                        auxProdPrueba.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        auxProdPrueba.CantidadOriginal = e.Result[0].Cantidad;
                        auxProdPrueba.IdPaquete = 0;
                        auxProdPrueba.Detalle = null;
                        // Same discount rule: a factor other than 1 keeps the undiscounted price
                        // and stores the multiplied one.
                        if (e.Result[0].DescuentoAutomatico != 1)
                        {
                            auxProdPrueba.PrecioOriginal = e.Result[0].Precio;
                            auxProdPrueba.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;

                            auxProdPrueba.PrecioF = (Convert.ToDecimal(auxProdPrueba.Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }

                        // Same exchange-rate rule: a positive TipoCambioC multiplies PrecioMinimo
                        // and the price. With a discount, it also replaces PrecioOriginal with the
                        // converted list price.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            if (e.Result[0].DescuentoAutomatico !=1)
                            {
                                auxProdPrueba.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                decimal PrecioOriginal2 = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                auxProdPrueba.PrecioOriginal = PrecioOriginal2;
                                auxProdPrueba.Precio = PrecioOriginal2 * e.Result[0].DescuentoAutomatico;

                                auxProdPrueba.PrecioF = (Convert.ToDecimal(auxProdPrueba.Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                auxProdPrueba.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                auxProdPrueba.Precio = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);

                                auxProdPrueba.PrecioF = (Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            auxProdPrueba.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        }

                        // The meters text is parsed again, with the same character stripping and
                        // the same FormatException risk on bad input.
                        ProductoDetalle productoDetalle = new ProductoDetalle();
                        productoDetalle.Descripcion = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", "")).ToString("n2") + " mts.";

                        auxProdPrueba.Detalle = productoDetalle;

                        // A quote price that is already non-zero is kept. Otherwise it takes the
                        // computed Precio, which feeds the Total below.
                        if (auxProdPrueba.PrecioOriginalCotizador == 0)
                        {
                            auxProdPrueba.PrecioOriginalCotizador = auxProdPrueba.Precio;
                        }

                        // Quantity comes from the selected row. The total multiplies meters, quote
                        // price and quantity, as in the append branch.
                        auxProdPrueba.Cantidad = prodVentas2.Cantidad;
                        auxProdPrueba.MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡",""));
                        auxProdPrueba.Total = auxProdPrueba.MetrosTela * auxProdPrueba.PrecioOriginalCotizador * auxProdPrueba.Cantidad;
                        auxProdPrueba.Descripcion = productoDetalle.Descripcion;
                        auxProdPrueba.IdProductoTelaLigada = prodVentas2.IdProducto;

                        // The slot below the selected row is saved in datosLoginUsuario.IndexRow,
                        // because no row was written to the list at that position here.
                        datosLoginUsuario.IndexRow = IndiceActualProducto;

                        // The description field on screen shows the result's Clave and Nombre, and
                        // the same text is saved in DescripcionAux.
                        datosLoginUsuario.DescripcionAux = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        ((TextView)tfDecripcion).Text = datosLoginUsuario.DescripcionAux;
                    }
                }
                else
                {
                    // Later passes locate the remembered row in auxProductos. If it is not there,
                    // IndexOf returns -1 and the slot becomes 0.
                    IndiceActualProducto = auxProductos.IndexOf(prodVentas3Aux);
                    IndiceActualProducto = IndiceActualProducto + 1;

                    // As in the first path, changes made through prodVentas2 change the remembered
                    // row itself, whichever list holds it.
                    prodVentas2 = prodVentas3Aux;
                    prodVentas2.IdProductoTelaLigada = -1;

                    // The remembered row's total is recomputed as Cantidad times Precio, without
                    // meters.
                    prodVentas2.Total = prodVentas2.Cantidad * prodVentas2.Precio;

                    // This is true only when the remembered row is the last entry of auxProductos,
                    // so the new row is appended directly after it.
                    if (IndiceActualProducto >= auxProductos.Count)
                    {
                        // The appended empty row sits at IndiceActualProducto and is filled field
                        // by field below.
                        auxProductos.Add(new ProductosVentas());
                        prodVentas2.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        ProductoDetalle buscarProd = new ProductoDetalle();
                        buscarProd.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        prodVentas2.Detalle = buscarProd;

                        if (e.Result[0].Descripcion == "")
                        {
                            auxProductos[IndiceActualProducto].Descripcion = " ";
                        }
                        else
                        {
                            auxProductos[IndiceActualProducto].Descripcion = e.Result[0].Descripcion;
                        }

                        auxProductos[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio);

                        auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        auxProductos[IndiceActualProducto].IdProducto = e.Result[0].IdProducto;
                        auxProductos[IndiceActualProducto].Bodega = e.Result[0].Existensia;
                        auxProductos[IndiceActualProducto].Piso = e.Result[0].Piso;
                        auxProductos[IndiceActualProducto].MetrosTela = e.Result[0].MetrosTela;
                        auxProductos[IndiceActualProducto].DiasEntrega = e.Result[0].DiasEntrega;
                        auxProductos[IndiceActualProducto].EsTela = e.Result[0].EsTela;
                        auxProductos[IndiceActualProducto].PrecioOriginal = 0;
                        auxProductos[IndiceActualProducto].IvaProducto = e.Result[0].IvaProducto;
                        // PrecioMinimo is set here unconverted. The exchange-rate branch below
                        // overwrites it when TipoCambioC is positive.
                        auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        auxProductos[IndiceActualProducto].Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        auxProductos[IndiceActualProducto].CantidadOriginal = e.Result[0].Cantidad;
                        auxProductos[IndiceActualProducto].IdPaquete = 0;
                        auxProductos[IndiceActualProducto].Detalle = null;
                        if (e.Result[0].DescuentoAutomatico != 1)
                        {
                            auxProductos[IndiceActualProducto].PrecioOriginal = e.Result[0].Precio;
                            auxProductos[IndiceActualProducto].Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;

                            auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(auxProductos[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        
                        // Exchange-rate handling is the same as in the first path: multiply by
                        // TipoCambioC, and reapply the discount on the converted price when the
                        // factor differs from 1.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            if (e.Result[0].DescuentoAutomatico != 1)
                            {
                                auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                decimal PrecioOriginal2 = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                auxProductos[IndiceActualProducto].PrecioOriginal = PrecioOriginal2;
                                auxProductos[IndiceActualProducto].Precio = PrecioOriginal2 * e.Result[0].DescuentoAutomatico;

                                auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(auxProductos[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                auxProductos[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);

                                auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        }

                        ProductoDetalle productoDetalle = new ProductoDetalle();
                        productoDetalle.Descripcion = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", "")).ToString("n2") + " mts.";

                        auxProductos[IndiceActualProducto].Detalle = productoDetalle;

                        // The quote price is always overwritten here with the final Precio, unlike
                        // the zero check in the non-appending branches.
                        auxProductos[IndiceActualProducto].PrecioOriginalCotizador = auxProductos[IndiceActualProducto].Precio;

                        auxProductos[IndiceActualProducto].Cantidad = prodVentas2.Cantidad;
                        // The same meters value is written to the new row and to the remembered
                        // row just above it.
                        auxProductos[IndiceActualProducto].MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                        // Index IndiceActualProducto - 1 is the remembered row, so both linked
                        // rows end up with identical MetrosTela.
                        auxProductos[IndiceActualProducto - 1].MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                        auxProductos[IndiceActualProducto].Total = auxProductos[IndiceActualProducto].MetrosTela * auxProductos[IndiceActualProducto].PrecioOriginalCotizador * auxProductos[IndiceActualProducto].Cantidad;
                        auxProductos[IndiceActualProducto].Descripcion = productoDetalle.Descripcion;

                        ((TextView)tfDecripcion).Text = e.Result[0].Clave + " " + e.Result[0].Nombre;


                        auxProductos[IndiceActualProducto].IdProductoTelaLigada = prodVentas2.IdProducto;
                    }
                    else
                    {
                        // If the row below already links to this product, it is the row created on
                        // an earlier pass, so it is refilled in place instead of adding a second
                        // linked row.
                        if (auxProductos[IndiceActualProducto].IdProductoTelaLigada == prodVentas2.IdProducto)
                        {
                            // The remembered row's description again becomes the result's Clave
                            // and Nombre.
                            prodVentas2.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            ProductoDetalle buscarProd = new ProductoDetalle();
                            buscarProd.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            prodVentas2.Detalle = buscarProd;

                            if (e.Result[0].Descripcion == "")
                            {
                                auxProductos[IndiceActualProducto].Descripcion = " ";
                            }
                            else
                            {
                                auxProductos[IndiceActualProducto].Descripcion = e.Result[0].Descripcion;
                            }

                            // The refill starts from the list price. Discount and conversion below
                            // adjust Precio, PrecioOriginal, PrecioMinimo and PrecioF.
                            auxProductos[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio);
                            ((TextView)tfDecripcion).Text = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                            auxProductos[IndiceActualProducto].IdProducto = e.Result[0].IdProducto;
                            auxProductos[IndiceActualProducto].Bodega = e.Result[0].Existensia;
                            auxProductos[IndiceActualProducto].Piso = e.Result[0].Piso;
                            auxProductos[IndiceActualProducto].MetrosTela = e.Result[0].MetrosTela;
                            auxProductos[IndiceActualProducto].DiasEntrega = e.Result[0].DiasEntrega;
                            auxProductos[IndiceActualProducto].EsTela = e.Result[0].EsTela;
                            auxProductos[IndiceActualProducto].PrecioOriginal = 0;
                            auxProductos[IndiceActualProducto].IvaProducto = e.Result[0].IvaProducto;
                            auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                            auxProductos[IndiceActualProducto].Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            auxProductos[IndiceActualProducto].CantidadOriginal = e.Result[0].Cantidad;
                            auxProductos[IndiceActualProducto].IdPaquete = 0;
                            auxProductos[IndiceActualProducto].Detalle = null;
                            // The discount multiplier and the exchange-rate conversion follow the
                            // same rules and order as in the other branches.
                            if (e.Result[0].DescuentoAutomatico != 1)
                            {
                                auxProductos[IndiceActualProducto].PrecioOriginal = e.Result[0].Precio;
                                auxProductos[IndiceActualProducto].Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;

                                auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(auxProductos[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            // A positive TipoCambioC replaces the prices set above with converted
                            // values. Otherwise only the unconverted PrecioMinimo remains.
                            if (datosLoginUsuario.TipoCambioC > 0)
                            {
                                if (e.Result[0].DescuentoAutomatico != 1)
                                {
                                    auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    decimal PrecioOriginal2 = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    auxProductos[IndiceActualProducto].PrecioOriginal = PrecioOriginal2;
                                    auxProductos[IndiceActualProducto].Precio = PrecioOriginal2 * e.Result[0].DescuentoAutomatico;

                                    auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(auxProductos[IndiceActualProducto].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                }
                                else
                                {
                                    auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    auxProductos[IndiceActualProducto].Precio = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);

                                    auxProductos[IndiceActualProducto].PrecioF = (Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                }
                            }
                            else
                            {
                                auxProductos[IndiceActualProducto].PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                            }

                            ProductoDetalle productoDetalle = new ProductoDetalle();
                            productoDetalle.Descripcion = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", "")).ToString("n2") + " mts.";

                            auxProductos[IndiceActualProducto].Detalle = productoDetalle;

                            // Refilling always resets the quote price to the newly computed
                            // Precio, so any earlier quote price on that row is lost.
                            auxProductos[IndiceActualProducto].PrecioOriginalCotizador = auxProductos[IndiceActualProducto].Precio;

                            auxProductos[IndiceActualProducto].Cantidad = prodVentas2.Cantidad;
                            auxProductos[IndiceActualProducto].MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                            // Both the refilled row and the remembered row above it receive the
                            // current meters value, keeping the pair in step.
                            auxProductos[IndiceActualProducto - 1].MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                            auxProductos[IndiceActualProducto].Total = auxProductos[IndiceActualProducto].MetrosTela * auxProductos[IndiceActualProducto].PrecioOriginalCotizador * auxProductos[IndiceActualProducto].Cantidad;
                            auxProductos[IndiceActualProducto].Descripcion = productoDetalle.Descripcion;

                            ((TextView)tfDecripcion).Text = e.Result[0].Clave + " " + e.Result[0].Nombre;

                            // The link id is written again, so the check above still matches on
                            // the next pass.
                            auxProductos[IndiceActualProducto].IdProductoTelaLigada = prodVentas2.IdProducto;
                        }
                        else
                        {
                            // The next row is not linked to this product, so a new row is built
                            // and inserted between the remembered row and its current successor.
                            prodVentas2.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            ProductoDetalle buscarProd = new ProductoDetalle();
                            buscarProd.Descripcion = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            prodVentas2.Detalle = buscarProd;

                            // A fresh object is used here, so nothing from the existing next row
                            // carries over.
                            ProductosVentas auxProd = new ProductosVentas();

                            if (e.Result[0].Descripcion == "")
                            {
                                auxProd.Descripcion = " ";
                            }
                            else
                            {
                                auxProd.Descripcion = e.Result[0].Descripcion;
                            }

                            auxProd.Precio = Convert.ToDecimal(e.Result[0].Precio);

                            ((TextView)tfDecripcion).Text = e.Result[0].Clave + " " + e.Result[0].Nombre;

                            auxProd.PrecioF = (Convert.ToDecimal(e.Result[0].Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                            auxProd.IdProducto = e.Result[0].IdProducto;
                            auxProd.Bodega = e.Result[0].Existensia;
                            auxProd.Piso = e.Result[0].Piso;
                            auxProd.MetrosTela = e.Result[0].MetrosTela;
                            auxProd.DiasEntrega = e.Result[0].DiasEntrega;
                            auxProd.EsTela = e.Result[0].EsTela;
                            auxProd.PrecioOriginal = 0;
                            auxProd.IvaProducto = e.Result[0].IvaProducto;
                            // The unconverted PrecioMinimo may be replaced by the exchange-rate
                            // branch below.
                            auxProd.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                            auxProd.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                            auxProd.CantidadOriginal = e.Result[0].Cantidad;
                            auxProd.IdPaquete = 0;
                            auxProd.Detalle = null;
                            if (e.Result[0].DescuentoAutomatico != 1)
                            {
                                auxProd.PrecioOriginal = e.Result[0].Precio;
                                auxProd.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;

                                auxProd.PrecioF = (Convert.ToDecimal(auxProd.Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            // Conversion follows the same rules as elsewhere: with a positive
                            // rate, the price and minimum are multiplied, and the discount is
                            // reapplied when the factor is not 1.
                            if (datosLoginUsuario.TipoCambioC > 0)
                            {
                                if (e.Result[0].DescuentoAutomatico != 1)
                                {
                                    auxProd.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    decimal PrecioOriginal2 = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    auxProd.PrecioOriginal = PrecioOriginal2;
                                    auxProd.Precio = PrecioOriginal2 * e.Result[0].DescuentoAutomatico;

                                    auxProd.PrecioF = (Convert.ToDecimal(auxProd.Precio)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                }
                                else
                                {
                                    auxProd.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);
                                    auxProd.Precio = Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC);

                                    auxProd.PrecioF = (Convert.ToDecimal(e.Result[0].Precio) * Convert.ToDecimal(datosLoginUsuario.TipoCambioC)).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                }
                            }
                            else
                            {
                                auxProd.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                            }

                            ProductoDetalle productoDetalle = new ProductoDetalle();
                            productoDetalle.Descripcion = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", "")).ToString("n2") + " mts.";

                            auxProd.Detalle = productoDetalle;

                            // auxProd is new, so this fills the quote price from Precio unless
                            // ProductosVentas starts it at a non-zero value.
                            if (auxProd.PrecioOriginalCotizador == 0)
                            {
                                auxProd.PrecioOriginalCotizador = auxProd.Precio;
                            }

                            auxProd.Cantidad = prodVentas2.Cantidad;
                            // The meters come from the widget text and the total multiplies
                            // meters, quote price and quantity. Unlike the overwrite branch, the
                            // remembered row's MetrosTela is not touched here.
                            auxProd.MetrosTela = Convert.ToDecimal(((TextView)tfTamanoTela).Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
                            auxProd.Total = auxProd.MetrosTela * auxProd.PrecioOriginalCotizador * auxProd.Cantidad;
                            auxProd.Descripcion = productoDetalle.Descripcion;

                            auxProd.IdProductoTelaLigada = prodVentas2.IdProducto;

                            // Insert shifts the old next row and everything after it down by one,
                            // so the linked row sits directly below the remembered row. Example:
                            // with 5 rows and the remembered row at 1, the new row lands at 2 and
                            // the old rows 2 to 4 move to 3 to 5.
                            auxProductos.Insert(IndiceActualProducto, auxProd);
                        }
                    }
                }
            }
        }
    }
}
