/*
 * Handles the web service replies that look up a product for the add-products screen, and opens
 * the two fabric dialogs that can follow from them. Each completion handler turns the first
 * returned ProductoOrdenes into a ProductosVentas row and fills the form fields. The price is
 * scaled by the automatic discount factor and, when TipoCambioC is positive, by the exchange rate.
 * Extra returned rows form a package whose components cost nothing. In a new sale, a previously
 * selected row and its package or linked-fabric children are first removed from
 * ListaProductosVentas. A product flagged EsTela diverts to the meters dialog, one flagged
 * PedirTelaLigada opens the link-fabric dialog, and exceptions in either completion handler are
 * sent to the service's error-logging method.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Text;
using Android.Widget;
using System.Net.Mail;
using System.IO;
using System.Threading;

using Android.Views;

using ZXing;
using ZXing.Mobile;

using CyneTec.IxleLixService;

using System.Xml.Serialization;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Concatenated with IdUsuario to form the first argument of every service call in this
        /// file, including the error reports.
        /// </summary>
        private const string llaveServicios = "SERVICE_KEY_PLACEHOLDER";

        #region Metodos asynconos

        /// <summary>
        /// Reply for the price-list lookup. Result[0] is the product itself, and any later entries
        /// are package components. The form fields, auxProductos and prodVentas3Aux are filled
        /// here, but nothing is appended to ListaProductosVentas; this handler only removes the row
        /// being replaced.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleListasCompleted(object sender, ObtenerProductosOrdenesDetalleListasCompletedEventArgs e)
        {
            try
            {
                // An empty reply does nothing: the progress dialog is not hidden and no field
                // changes.
                if (e.Result.Length == 0)
                {
                }
                else
                {
                    if (progressDialogProductos != null)
                    {
                        progressDialogProductos.Hide();
                    }
                    // Fabric sold by length skips the row building entirely. The quantity is
                    // forced to 1 and locked, and the meters dialog takes over.
                    if (e.Result[0].EsTela)
                    {
                        tfCantidad.Text = "1";
                        tfCantidad.Enabled = false;
                        tfCantidad.SetBackgroundColor(Color.LightGray);
                        // Passing null for both row arrays makes VentanaMetrosTela leave its input
                        // at "0.00" instead of prefilling a stored length.
                        VentanaMetrosTela(e.Result, null, null);
                    }
                    else
                    {
                        // Replaced on every reply, so rows from an earlier lookup are dropped
                        // before the new ones are added.
                        auxProductos = new List<ProductosVentas>();
                        ProductosVentas prodVentas = new ProductosVentas();
                        if (e.Result[0].Descripcion == "")
                        {
                            prodVentas.Descripcion = " ";
                        }
                        else
                        {
                            prodVentas.Descripcion = e.Result[0].Descripcion;
                        }
                        try
                        {
                            // A non-numeric quantity throws here and is swallowed, leaving
                            // Cantidad at whatever the new object holds. Total and the package
                            // component quantities are then computed from that value.
                            prodVentas.Cantidad = Convert.ToInt32(tfCantidad.Text);
                        }
                        catch { }

                        prodVentas.PedirTelaLigada = e.Result[0].PedirTelaLigada;
                        // A factor other than 1 is a discount multiplier. For example, Precio 100
                        // with factor 0.9 stores PrecioOriginal 100 and Precio 90. The factor is
                        // also copied into datosLoginUsuario whichever branch runs.
                        if (e.Result[0].DescuentoAutomatico != 1M)
                        {
                            DescuentoAutomatico = e.Result[0].DescuentoAutomatico;
                            datosLoginUsuario.DescuentoAutomatico = DescuentoAutomatico;
                            prodVentas.PrecioOriginal = e.Result[0].Precio;
                            prodVentas.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;
                            // The format string is FotmatoMoneda without its first three
                            // characters and its last one; for instance, "{0:C2}" would yield
                            // "C2". The same cut is used for every price and total shown in this
                            // file.
                            prodVentas.PrecioF = Convert.ToDecimal(prodVentas.Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        else
                        {
                            DescuentoAutomatico = e.Result[0].DescuentoAutomatico;
                            datosLoginUsuario.DescuentoAutomatico = DescuentoAutomatico;
                            prodVentas.Precio = Convert.ToDecimal(e.Result[0].Precio);
                            prodVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        // Opens the link-fabric dialog on top of the form while this handler
                        // carries on building the row. The dialog's own save button then starts a
                        // second lookup.
                        if (e.Result[0].PedirTelaLigada)
                        {
                            if (progressDialogProductos != null)
                            {
                                progressDialogProductos.Hide();
                            }
                            VentanaLigarTela(e.Result[0].MetrosTela);
                        }

                        prodVentas.IdProducto = e.Result[0].IdProducto;
                        prodVentas.Bodega = e.Result[0].Existensia;
                        prodVentas.Piso = e.Result[0].Piso;
                        // With an exchange rate, Precio is recomputed from the raw service price
                        // rather than from the value set above, so the discount is applied only
                        // once. For example, Precio 100, rate 20 and factor 0.9 gives 100 × 20 ×
                        // 0.9 = 1800. PrecioMinimo is converted with the same rate, but
                        // PrecioOriginal keeps the unconverted price.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            if (e.Result[0].DescuentoAutomatico != 1M)
                            {
                                prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                                decimal precioConDescAut = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                                prodVentas.Precio = precioConDescAut * e.Result[0].DescuentoAutomatico;
                                prodVentas.PrecioF = Convert.ToDecimal(prodVentas.Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                                prodVentas.Precio = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                                prodVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            // Without a positive rate, the minimum price is taken as returned and
                            // Precio keeps the value from the discount step.
                            prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        }
                        // For example, quantity 3 at a price of 90 gives a total of 270; it is
                        // shown in tfTotal below.
                        prodVentas.Total = (decimal)prodVentas.Cantidad * prodVentas.Precio;
                        prodVentas.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;

                        prodVentas.CantidadOriginal = e.Result[0].Cantidad;
                        prodVentas.IdPaquete = 0;
                        prodVentas.Detalle = null;

                        prodVentas.MetrosTela = e.Result[0].MetrosTela;
                        prodVentas.IdProveedor = e.Result[0].IdProveedor;
                        prodVentas.IdModleo = e.Result[0].IdModelo;

                        prodVentas.IdCategoria = e.Result[0].IdCategoria;

                        tfDecripcion.Text = prodVentas.Descripcion;
                        tfPrecio.Text = prodVentas.PrecioF;
                        tfExistencia.Text = prodVentas.Bodega.ToString();
                        tfPiso.Text = prodVentas.Piso.ToString();
                        tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));

                        // More than one entry means a package. The first row is marked with
                        // IdPaquete -1 and is followed in auxProductos by one row per component.
                        if (e.Result.Length > 1)
                        {
                            prodVentas.IdPaquete = -1;
                            auxProductos.Add(prodVentas);
                            for (int x = 1; x < e.Result.Length; x++)
                            {
                                ProductosVentas prodVentas2 = new ProductosVentas();
                                if (e.Result[x].Descripcion == "")
                                {
                                    prodVentas2.Descripcion = " ";
                                }
                                else
                                {
                                    prodVentas2.Descripcion = e.Result[x].Descripcion;
                                }
                                // Components carry no price, minimum or total, so the package's
                                // cost lives entirely on its first row.
                                prodVentas2.Precio = 0;
                                prodVentas2.PrecioF = (0.00).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                prodVentas2.IdProducto = e.Result[x].IdProducto;
                                prodVentas2.Bodega = e.Result[x].Existensia;
                                // The component quantity per package times the packages ordered.
                                // For example, 2 per package with quantity 3 gives 6, while
                                // CantidadOriginal keeps the 2.
                                prodVentas2.Cantidad = e.Result[x].Cantidad * prodVentas.Cantidad;
                                // Links each component to its package through the parent's
                                // IdProducto; the removal loops below rely on this to find a
                                // package's children.
                                prodVentas2.IdPaquete = e.Result[0].IdProducto;
                                prodVentas2.Piso = e.Result[x].Piso;
                                prodVentas2.PrecioMinimo = 0;
                                prodVentas2.CantidadOriginal = e.Result[x].Cantidad;
                                prodVentas2.Modelo = e.Result[x].Clave + " " + e.Result[x].Nombre;
                                prodVentas2.Total = 0;
                                prodVentas2.IdProveedor = e.Result[x].IdProveedor;
                                prodVentas2.IdModleo = e.Result[0].IdModelo;
                                prodVentas2.IdCategoria = e.Result[0].IdCategoria;

                                auxProductos.Add(prodVentas2);

                                // Only in a new sale (IdVenta 0) with a selected row is that row
                                // replaced. Although this sits inside the component loop, it runs
                                // once, because RowSelectProducto is reset to -1 at the end.
                                if (IdVenta == 0)
                                {
                                    if (RowSelectProducto != -1)
                                    {
                                        if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                                        {
                                            // The step "n--, n++" leaves n unchanged, so each pass
                                            // looks at RowSelectProducto + 1 again after RemoveAt
                                            // shifts the next row into it. Removal stops at the
                                            // first row that is not a child of the selected
                                            // package, or at the end of the list.
                                            for (int n = RowSelectProducto + 1; n < ListaProductosVentas.Count; n--, n++)
                                            {
                                                if (ListaProductosVentas[n].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                {
                                                    break;
                                                }
                                                ListaProductosVentas.RemoveAt(n);
                                            }
                                            // The parent is removed after its children so that the
                                            // children's index, RowSelectProducto + 1, stays valid
                                            // during the loop.
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                        else
                                            if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                                            {
                                                // A row whose IdProductoTelaLigada is -1 heads a
                                                // linked-fabric group. The rows after it whose
                                                // IdProductoTelaLigada equals its IdProducto are
                                                // removed the same way.
                                                for (int n = RowSelectProducto + 1; n < ListaProductosVentas.Count; n--, n++)
                                                {
                                                    if (ListaProductosVentas[n].IdProductoTelaLigada != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                    {
                                                        break;
                                                    }
                                                    ListaProductosVentas.RemoveAt(n);
                                                }
                                                ListaProductosVentas.RemoveAt(RowSelectProducto);
                                            }
                                            else
                                            {
                                                // A plain row has no children, so only the row
                                                // itself is removed.
                                                ListaProductosVentas.RemoveAt(RowSelectProducto);
                                            }
                                        // Clearing the selection keeps later passes of the
                                        // component loop from removing rows again.
                                        RowSelectProducto = -1;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // A single product is added on its own, with IdPaquete left at 0.
                            auxProductos.Add(prodVentas);
                            // This is the same replacement of the selected row as in the package
                            // branch, done once because there is no component loop.
                            if (IdVenta == 0)
                            {
                                if (RowSelectProducto != -1)
                                {
                                    if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                                    {
                                        for (int x = RowSelectProducto + 1; x < ListaProductosVentas.Count; x--, x++)
                                        {
                                            if (ListaProductosVentas[x].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                                            {
                                                break;
                                            }
                                            ListaProductosVentas.RemoveAt(x);
                                        }
                                        ListaProductosVentas.RemoveAt(RowSelectProducto);
                                    }
                                    else
                                        if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                                        {
                                            for (int x = RowSelectProducto + 1; x < ListaProductosVentas.Count; x--, x++)
                                            {
                                                if (ListaProductosVentas[x].IdProductoTelaLigada != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                {
                                                    break;
                                                }
                                                ListaProductosVentas.RemoveAt(x);
                                            }
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                        else
                                        {
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                    RowSelectProducto = -1;
                                }
                            }
                        }
                        // Keeps the main row, or the package's first row, after the handler
                        // returns.
                        prodVentas3Aux = prodVentas;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported on a fresh proxy with a 90-second timeout (the value is in
                // milliseconds). Removing the handler before adding it keeps exactly one
                // subscription on that proxy.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                // Sends the full exception text, including the stack trace; the error is not shown
                // to the user.
                proxi.InsertarErrorAplicacionAsync(llaveServicios + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Reply for the plain detail lookup, building rows the same way as the price-list handler.
        /// This version also sets IdModleoSpecified on every row it builds and mirrors the cleared
        /// selection into datosLoginUsuario.rowListaProductos. Its error report is prefixed with
        /// "Error android: ".
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleCompleted(object sender, ObtenerProductosOrdenesDetalleCompletedEventArgs e)
        {
            try
            {
                // As in the other handler, an empty reply leaves the progress dialog showing and
                // the form unchanged.
                if (e.Result.Length == 0)
                {
                }
                else
                {
                    if (progressDialogProductos != null)
                    {
                        progressDialogProductos.Hide();
                    }
                    // Fabric sold by length locks the quantity at 1 and hands the rows to the
                    // meters dialog without building a ProductosVentas.
                    if (e.Result[0].EsTela)
                    {
                        tfCantidad.Text = "1";
                        tfCantidad.Enabled = false;
                        tfCantidad.SetBackgroundColor(Color.LightGray);
                        VentanaMetrosTela(e.Result, null, null);
                    }
                    else
                    {
                        auxProductos = new List<ProductosVentas>();
                        ProductosVentas prodVentas = new ProductosVentas();
                        if (e.Result[0].Descripcion == "")
                        {
                            prodVentas.Descripcion = " ";
                        }
                        else
                        {
                            prodVentas.Descripcion = e.Result[0].Descripcion;
                        }
                        try
                        {
                            // If the quantity text does not parse, the exception is swallowed and
                            // Cantidad keeps the new object's value.
                            prodVentas.Cantidad = Convert.ToInt32(tfCantidad.Text);
                        }
                        catch { }

                        prodVentas.PedirTelaLigada = e.Result[0].PedirTelaLigada;
                        // For example, a factor of 0.8 on a price of 50 stores 40 as Precio and 50
                        // as PrecioOriginal.
                        if (e.Result[0].DescuentoAutomatico != 1M)
                        {
                            DescuentoAutomatico = e.Result[0].DescuentoAutomatico;
                            datosLoginUsuario.DescuentoAutomatico = DescuentoAutomatico;
                            prodVentas.PrecioOriginal = e.Result[0].Precio;
                            prodVentas.Precio = e.Result[0].Precio * e.Result[0].DescuentoAutomatico;
                            prodVentas.PrecioF = Convert.ToDecimal(prodVentas.Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        else
                        {
                            DescuentoAutomatico = e.Result[0].DescuentoAutomatico;
                            datosLoginUsuario.DescuentoAutomatico = DescuentoAutomatico;
                            prodVentas.Precio = Convert.ToDecimal(e.Result[0].Precio);
                            prodVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        }
                        if (e.Result[0].PedirTelaLigada)
                        {
                            // The progress dialog was already hidden above, so the link-fabric
                            // dialog opens directly.
                            VentanaLigarTela(e.Result[0].MetrosTela);
                        }
                        prodVentas.IdCategoria = e.Result[0].IdCategoria;

                        prodVentas.IdProducto = e.Result[0].IdProducto;
                        prodVentas.Bodega = e.Result[0].Existensia;
                        prodVentas.Piso = e.Result[0].Piso;
                        // A positive rate recomputes Precio and PrecioMinimo from the raw service
                        // values. For example, a price of 10 at rate 18 with no discount becomes
                        // 180.
                        if (datosLoginUsuario.TipoCambioC > 0)
                        {
                            if (e.Result[0].DescuentoAutomatico != 1M)
                            {
                                prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                                decimal precioConDescAut = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                                prodVentas.Precio = precioConDescAut * e.Result[0].DescuentoAutomatico;
                                prodVentas.PrecioF = Convert.ToDecimal(prodVentas.Precio).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                            else
                            {
                                prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC);
                                prodVentas.Precio = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC);
                                prodVentas.PrecioF = Convert.ToDecimal(e.Result[0].Precio * datosLoginUsuario.TipoCambioC).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                            }
                        }
                        else
                        {
                            prodVentas.PrecioMinimo = Convert.ToDecimal(e.Result[0].PrecioMinimo);
                        }
                        prodVentas.Total = (decimal)prodVentas.Cantidad * prodVentas.Precio;
                        prodVentas.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                        // The model id is paired with its Specified flag set to true; this handler
                        // sets the flag on the component rows as well.
                        prodVentas.IdModleo = e.Result[0].IdModelo;
                        prodVentas.IdModleoSpecified = true;
                        prodVentas.CantidadOriginal = e.Result[0].Cantidad;
                        prodVentas.IdPaquete = 0;
                        prodVentas.Detalle = null;

                        prodVentas.MetrosTela = e.Result[0].MetrosTela;
                        tfDecripcion.Text = prodVentas.Descripcion;
                        tfPrecio.Text = prodVentas.PrecioF;
                        tfExistencia.Text = prodVentas.Bodega.ToString();
                        tfPiso.Text = prodVentas.Piso.ToString();
                        tfTotal.Text = prodVentas.Total.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                        // More than one entry is a package: the first row gets IdPaquete -1 and
                        // each component points back to it through IdPaquete.
                        if (e.Result.Length > 1)
                        {
                            prodVentas.IdPaquete = -1;
                            auxProductos.Add(prodVentas);
                            for (int x = 1; x < e.Result.Length; x++)
                            {
                                ProductosVentas prodVentas2 = new ProductosVentas();
                                if (e.Result[x].Descripcion == "")
                                {
                                    prodVentas2.Descripcion = " ";
                                }
                                else
                                {
                                    prodVentas2.Descripcion = e.Result[x].Descripcion;
                                }
                                prodVentas2.Precio = 0;
                                prodVentas2.PrecioF = (0.00).ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                                prodVentas2.IdProducto = e.Result[x].IdProducto;
                                prodVentas2.Bodega = e.Result[x].Existensia;
                                // For example, a component with Cantidad 4 in a package ordered
                                // twice gets 8.
                                prodVentas2.Cantidad = e.Result[x].Cantidad * prodVentas.Cantidad;
                                prodVentas2.IdPaquete = e.Result[0].IdProducto;
                                prodVentas2.IdCategoria = e.Result[0].IdCategoria;
                                prodVentas2.Piso = e.Result[x].Piso;
                                prodVentas2.PrecioMinimo = 0;
                                prodVentas2.CantidadOriginal = e.Result[x].Cantidad;
                                prodVentas2.Modelo = e.Result[x].Clave + " " + e.Result[x].Nombre;
                                prodVentas2.IdModleo = e.Result[0].IdModelo;
                                prodVentas2.IdModleoSpecified = true;
                                prodVentas2.Total = 0;
                                auxProductos.Add(prodVentas2);

                                // The selected row is replaced only in a new sale, and only on the
                                // first pass, because the selection is cleared afterwards.
                                if (IdVenta == 0)
                                {
                                    if (RowSelectProducto != -1)
                                    {
                                        if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                                        {
                                            // "n--, n++" keeps n fixed at the row after the
                                            // selection, so successive RemoveAt calls eat the
                                            // package's children as they shift up.
                                            for (int n = RowSelectProducto + 1; n < ListaProductosVentas.Count; n--, n++)
                                            {
                                                if (ListaProductosVentas[n].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                {
                                                    break;
                                                }
                                                ListaProductosVentas.RemoveAt(n);
                                            }
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                        else
                                            if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                                            {
                                                for (int n = RowSelectProducto + 1; n < ListaProductosVentas.Count; n--, n++)
                                                {
                                                    if (ListaProductosVentas[n].IdProductoTelaLigada != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                    {
                                                        break;
                                                    }
                                                    ListaProductosVentas.RemoveAt(n);
                                                }
                                                ListaProductosVentas.RemoveAt(RowSelectProducto);
                                            }
                                            else
                                            {
                                                ListaProductosVentas.RemoveAt(RowSelectProducto);
                                            }
                                        RowSelectProducto = -1;
                                        // Mirrors the cleared selection into the shared login
                                        // data.
                                        datosLoginUsuario.rowListaProductos = RowSelectProducto;
                                    }
                                }
                            }
                        }
                        else
                        {
                            auxProductos.Add(prodVentas);

                            if (IdVenta == 0)
                            {
                                if (RowSelectProducto != -1)
                                {
                                    if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                                    {
                                        // The loop index stays at RowSelectProducto + 1 while
                                        // matching child rows are removed one by one.
                                        for (int x = RowSelectProducto + 1; x < ListaProductosVentas.Count; x--, x++)
                                        {
                                            if (ListaProductosVentas[x].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                                            {
                                                break;
                                            }
                                            ListaProductosVentas.RemoveAt(x);
                                        }
                                        ListaProductosVentas.RemoveAt(RowSelectProducto);
                                    }
                                    else
                                        if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                                        {
                                            // Linked-fabric children are matched through
                                            // IdProductoTelaLigada rather than IdPaquete.
                                            for (int x = RowSelectProducto + 1; x < ListaProductosVentas.Count; x--, x++)
                                            {
                                                if (ListaProductosVentas[x].IdProductoTelaLigada != ListaProductosVentas[RowSelectProducto].IdProducto)
                                                {
                                                    break;
                                                }
                                                ListaProductosVentas.RemoveAt(x);
                                            }
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                        else
                                        {
                                            ListaProductosVentas.RemoveAt(RowSelectProducto);
                                        }
                                    RowSelectProducto = -1;
                                    // The shared login data gets the cleared selection as well.
                                    datosLoginUsuario.rowListaProductos = RowSelectProducto;
                                }
                            }
                        }
                        // Keeps the built main row in prodVentas3Aux.
                        prodVentas3Aux = prodVentas;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the exception through a fresh proxy; the handler is unsubscribed and
                // resubscribed so that exactly one is attached.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync(llaveServicios + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        #endregion

        #region VentanaLigarTelas
        /// <summary>
        /// Opens a full-screen dialog for choosing the fabric to link and its length, prefilled
        /// with MetrosTela. The save and cancel buttons close it, and saving also starts a lookup
        /// of the chosen fabric.
        /// </summary>
        void VentanaLigarTela(decimal MetrosTela)
        {
            LigartelaVentana = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            LigartelaVentana.SetContentView(Resource.Layout.Screen_LigarTelas);
            LigartelaVentana.OnBackPressed();
            LigartelaVentana.Show();

            //FindViewById
            tfTamanoTela = LigartelaVentana.FindViewById<EditText>(Resource.Id.tfTamanoTela);
            // "n2" writes the length with two decimals, using the current culture's separators.
            tfTamanoTela.Text = MetrosTela.ToString("n2");
            tfTamanoTela.FocusChange += TfTamanoTela_FocusChange;

            tfComboTela = LigartelaVentana.FindViewById<EditText>(Resource.Id.tfComboTela);
            ListViewLigarTelas = LigartelaVentana.FindViewById<ListView>(Resource.Id.ListViewLigarTelas);

            // When a selected row asks for linked fabric, the linked fabric is taken from the row
            // right after it, so that row must exist.
            if (RowSelectProducto != -1 && ListaProductosVentas != null)
            {
                if (ListaProductosVentas[RowSelectProducto].PedirTelaLigada)
                {
                    IdProductoTelaLigada = ListaProductosVentas[RowSelectProducto + 1].IdProducto;
                }
            }
            // A known linked fabric id refreshes the fabric list for that product before the user
            // types anything.
            if (IdProductoTelaLigada != 0)
            {
                UpdateListaTelas(ListaTelasParaLigar, IdProductoTelaLigada, false);
            }

            // Typing filters the fabric list, touches on the list go to this activity's
            // IOnTouchListener, and clicking an item chooses the fabric.
            tfComboTela.TextChanged += autocomTelasLigadas_TextChanged;
            ListViewLigarTelas.SetOnTouchListener(this);
            ListViewLigarTelas.ItemClick += TelasParaLigar_ItemClick;

            btGuardarLigarTelas = LigartelaVentana.FindViewById<Button>(Resource.Id.btGuardarLigarTelas);
            btCancelarVentanaLigar = LigartelaVentana.FindViewById<Button>(Resource.Id.btCancelarVentanaLigar);

            btGuardarLigarTelas.Click -= BotonGuardarLigarTelasClick;
            btGuardarLigarTelas.Click += BotonGuardarLigarTelasClick;
            // Cancel is wired only when editing an existing row. With no rows or no selection, the
            // button is hidden and the user can leave only through save.
            if (ListaProductosVentas.Count != 0)
            {
                if (RowSelectProducto != -1)
                {
                    btCancelarVentanaLigar.Click -= BotonCancelarLigarTelasClick;
                    btCancelarVentanaLigar.Click += BotonCancelarLigarTelasClick;
                }
                else
                {
                    btCancelarVentanaLigar.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                btCancelarVentanaLigar.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Toggles tfTamanoTela between display and editing formats. On focus it strips currency
        /// symbols and selects the text; on losing focus it parses the entry and rewrites it with
        /// two decimals.
        /// </summary>
        private void TfTamanoTela_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (tfTamanoTela.HasFocus)
            {
                // A zero length is cleared so the user can type a new value straight away.
                if (tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0.00" ||
                    tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("€", "") == "0,00")
                {
                    tfTamanoTela.Text = "";
                }
                else
                {
                    // In these two cultures the text only loses its symbols, since the digits
                    // already parse in them.
                    if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                    {
                        tfTamanoTela.Text = tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("€", "");
                        tfTamanoTela.SelectAll();
                    }
                    else
                    {
                        // In other cultures the text is parsed with the current culture and
                        // rebuilt as es-MX currency, then stripped of symbols and group commas.
                        decimal montoSinFormato = Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("€", ""));
                        CultureInfo thisCulture = CultureInfo.GetCultureInfo("es-Mx");
                        NumberFormatInfo thisNIF = thisCulture.NumberFormat;
                        string productosOrdenes = null;
                        if (montoSinFormato >= 0)
                        {
                            string negPattern = null;
                            // The pattern follows CurrencyPositivePattern: 0 is symbol then
                            // number, 1 is number then symbol, and 2 and 3 are the same with a
                            // space between.
                            switch (thisNIF.CurrencyPositivePattern)
                            {
                                case 0:
                                    negPattern = "{0}{1:N" + thisNIF.CurrencyDecimalDigits + "}";
                                    break;
                                case 1:
                                    negPattern = "{1:N" + thisNIF.CurrencyDecimalDigits + "}{0}";
                                    break;
                                case 2:
                                    negPattern = "{0} {1:N" + thisNIF.CurrencyDecimalDigits + "}";
                                    break;
                                case 3:
                                    negPattern = "{1:N" + thisNIF.CurrencyDecimalDigits + "} {0}";
                                    break;
                                default:
                                    break;
                            }
                            // For example, with pattern 0, two decimal digits and "$", the value
                            // 1234.5 becomes "$1,234.50", and the next line turns it into
                            // "1234.50".
                            productosOrdenes = String.Format(thisCulture, negPattern, thisNIF.CurrencySymbol, montoSinFormato);
                        }
                        tfTamanoTela.Text = productosOrdenes.Replace("$", "").Replace(",", "").Replace("Q", "").Replace("€", "");
                        tfTamanoTela.SelectAll();
                    }
                }
            }
            else
            {
                // An empty field and text containing "$" are left as they are.
                if (tfTamanoTela.Text.Trim() != "")
                {
                    if (!tfTamanoTela.Text.Contains("$"))
                    {
                        if (CultureInfo.CurrentCulture.Name == "es-MX" || CultureInfo.CurrentCulture.Name == "en-US")
                        {
                            // Parsed and formatted with the current culture, so "12.5" shows as
                            // "12.50".
                            tfTamanoTela.Text = Convert.ToDecimal(tfTamanoTela.Text).ToString("n2");
                        }
                        else
                        {
                            try
                            {
                                System.Globalization.CultureInfo culture;
                                culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culture.NumberFormat.NumberDecimalSeparator = ".";
                                culture.NumberFormat.NumberGroupSeparator = ",";
                                // First tries "." as the decimal mark with thousands separators
                                // disallowed, so "12.5" parses but "12,5" throws and goes to the
                                // fallback.
                                tfTamanoTela.Text = decimal.Parse(tfTamanoTela.Text, NumberStyles.Number & ~NumberStyles.AllowThousands, culture).ToString("n2");
                            }
                            catch (Exception)
                            {
                                System.Globalization.CultureInfo culture;
                                culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                                culture.NumberFormat.NumberDecimalSeparator = ",";
                                culture.NumberFormat.NumberGroupSeparator = ".";
                                // The fallback reads "," as the decimal mark and "." as the group
                                // separator. For example, "12,5" becomes 12.5 and is shown with
                                // two decimals in the current culture.
                                tfTamanoTela.Text = Convert.ToDecimal(tfTamanoTela.Text, culture).ToString("n2");
                            }
                        }
                    }
                }
                else
                {
                    tfTamanoTela.Text = tfTamanoTela.Text;
                }
            }
        }

        private void BotonGuardarLigarTelasClick(object sender, EventArgs e)
        {
            // Clearing focus first lets the focus handler normalise the typed length before it is
            // checked.
            tfTamanoTela.ClearFocus();
            if (tfTamanoTela.Text.Trim() == "")
            {
                tfTamanoTela.Text = "0";
            }
            // The length is parsed with the current culture after symbols are stripped. Zero or
            // negative values show an error, and the dialog stays open.
            if (Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("€", "")) <= 0)
            {
                AlertDialog alert1 = new Android.App.AlertDialog.Builder(this).Create();
                alert1.SetTitle("Error...");
                alert1.SetMessage("Ingrese un tamaño mayor a 0");

                // The OK button only closes the alert; the return inside it does not affect this
                // method.
                alert1.SetButton("OK", delegate
                {
                    return;
                });
                alert1.Show();
                return;
            }
            else
            {
                // A fabric must have been both shown in the combo and chosen, which leaves
                // IdProductoTelaLigada non-zero.
                if (tfComboTela.Text.Trim() == "" || IdProductoTelaLigada == 0)
                {
                    AlertDialog alert1 = new Android.App.AlertDialog.Builder(this).Create();
                    alert1.SetTitle("Error...");
                    alert1.SetMessage("Porfavor debe seleccionar una tela");

                    alert1.SetButton("OK", delegate
                    {
                        return;
                    });
                    alert1.Show();
                    return;
                }
                else
                {
                    proxi = new IxleLixService.IxleLixService();
                    // The lookup method depends on PreciosPorLista. Either reply goes to a
                    // matching "Ligar" handler rather than the handlers above, and each value
                    // argument is followed by a true flag.
                    if (!PreciosPorLista)
                    {
                        proxi.ObtenerProductosOrdenesDetalleListasCompleted += (senderr, args) =>
                        {
                            proxi_ObtenerProductosOrdenesDetalleListasCompletedLigar(senderr, args);
                        };
                        proxi.ObtenerProductosOrdenesDetalleListasAsync(llaveServicios + IdUsuario.ToString(), IdUsuario, true,
                            IdProductoTelaLigada, true, 1, true, IdCliente, true, IdLead, true);
                    }
                    else
                    {
                        proxi.ObtenerProductosOrdenesDetalleCompleted += (sendert, args) =>
                        {
                            proxi_ObtenerProductosOrdenesDetalleCompletedLigar(sendert, args);
                        };
                        proxi.ObtenerProductosOrdenesDetalleAsync(llaveServicios + IdUsuario.ToString(), IdUsuario, true,
                            IdProductoTelaLigada, true, 1, true, IdCliente, true);
                    }
                }
            }
            // Reached only after a lookup starts: the combo text is cleared and the dialog is
            // dismissed and dropped. IdProductoTelaLigada keeps its value.
            tfComboTela.Text = "";
            LigartelaVentana.Dismiss();
            LigartelaVentana = null;
        }

        /// <summary>
        /// Closes the dialog without a lookup. IdProductoTelaLigada is not reset here.
        /// </summary>
        private void BotonCancelarLigarTelasClick(object sender, EventArgs ee)
        {
            tfComboTela.Text = "";
            LigartelaVentana.Dismiss();
            LigartelaVentana = null;
        }
        #endregion

        #region VentanaMetrosTela

        /// <summary>
        /// Opens a full-screen dialog for entering the meters of a fabric product. It keeps the
        /// three arrays in fields so the save button, which is wired here, can read them later.
        /// </summary>
        void VentanaMetrosTela(ProductoOrdenes[] Result1, ProductosVentas[] Result21, ProductosVentas[] aux1)
        {
            // The fields are overwritten on every call, so only the latest lookup's rows are kept.
            Result = Result1;
            Result2 = Result21;
            aux = aux1;
            MetrosTelaVentana = new Android.App.Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBarFullscreen);
            MetrosTelaVentana.SetContentView(Resource.Layout.Screen_MetrosTela);
            MetrosTelaVentana.OnBackPressed();
            MetrosTelaVentana.Show();

            //FindViewById
            tfMetrostela = MetrosTelaVentana.FindViewById<EditText>(Resource.Id.tfMetrostela);
            // Starts at "0.00". The focus handler is unsubscribed before being subscribed so that
            // it is attached only once.
            tfMetrostela.Text = "0.00";
            tfMetrostela.FocusChange -= TfMetrostela_FocusChange;
            tfMetrostela.FocusChange += TfMetrostela_FocusChange;
            btGuardarMetros = MetrosTelaVentana.FindViewById<Button>(Resource.Id.btGuardarMetros);

            // With Result2 supplied, the stored length of the selected row is shown, so
            // RowSelectProducto must index ListaProductosVentas.
            if (Result2 != null)
            {
                tfMetrostela.Text = ListaProductosVentas[RowSelectProducto].MetrosTela.ToString();
            }
            else if (aux != null)
            {
                // Otherwise, with aux supplied, the length of the first row in auxProductos is
                // shown. Both callers in this file pass null for both arrays.
                tfMetrostela.Text = auxProductos[0].MetrosTela.ToString();
            }

            //EventHandler
            btGuardarMetros.Click -= BotonGuardarMetrosTelaClick;
            // Removing the handler before adding it keeps the save handler attached only once.
            btGuardarMetros.Click += BotonGuardarMetrosTelaClick;
        }

        #endregion
    }
}
