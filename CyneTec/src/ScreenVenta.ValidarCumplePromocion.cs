/*
 * Checks the lines of the current sale against the loaded promotions, and grants or withdraws a
 * promotion's rewards. Each promotion's conditions are tested in turn against ListaProductosVenta.
 * A condition filters lines by provider, model, category or takes every line, and its amounts are
 * reduced by the general percentage typed in tfPorcentajeDescuento. The first promotion, in list
 * order, whose conditions all pass has its rewards applied and is stored in IdPromocionAplicada
 * and datosLoginUsuario, and the method then returns. A failing promotion that was recorded as
 * applied gives back its fixed-amount discount and loses its gift line. The method also touches
 * tfDescuento, MensajePromo, DescuentoMonto, MontoPrecioPromo and the proxi completion event.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System;
using System.Collections.Generic;
using System.IO;
using SkiaSharp;
using SQLite;
using Microcharts;
using System.Drawing.Imaging;
using System.Web;
using Path = System.IO.Path;
using Buffer = System.Buffer;
using File = System.IO.File;
using Android.Bluetooth;
using Java.Util;
using static System.Net.Mime.MediaTypeNames;
using Android.Graphics.Drawables;
using System.Net.NetworkInformation;
using Java.IO;



namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Works on the sale state kept in this activity, so it can run on every call. A percentage
        /// reward is recomputed from PrecioOriginal each time. Fixed-amount and gift rewards are
        /// guarded by IdPromocionAplicada, so they are granted only once per applied promotion.
        /// </summary>
        private void ValidarCumplePromocion()
        {
            // With no promotion list loaded, nothing is checked and the discount field and sale
            // lines are left as they are.
            if (Promociones != null)
            {
                Boolean CumplePromocion;
                int CantidadTotalProve;
                Decimal ImporteTotalProve;
                bool Encontrado;
                // The general discount as a fraction. It stays 0 when the field is empty, not
                // numeric or not positive, because the parse error is swallowed by the empty
                // catch.
                decimal PorcentajeDescuento = 0;
                try
                {
                    // The field text has its percent sign and spaces removed before parsing, so
                    // text such as "15 %" reads as 15.
                    if (Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) > 0)
                    {
                        // Stored as a fraction so later sums can use Total * (1 -
                        // PorcentajeDescuento). For example, 15 becomes 0.15, and a line total of
                        // 200 then counts as 170.
                        PorcentajeDescuento = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "")) / 100;
                    }
                }
                catch { }
                string[] valoresFiltros;
                // Indexes into ListaProductosVenta of the lines that matched some condition. They
                // are emptied at the start of each promotion tested in this call, so only lines
                // matched by the promotion being tested stay in the list.
                List<int> PosicionProductos = new List<int>();
                // Lines ruled out because they failed a condition of a promotion that has
                // ValidarTodasCondiciones set. Once a line is in this list, later conditions can't
                // put it back into PosicionProductos.
                List<int> PosicionProductosNoCumple = new List<int>();
                for (int i = 0; i < Promociones.Count; i++)
                {
                    PosicionProductos.Clear();
                    PosicionProductosNoCumple.Clear();
                    // A promotion with no conditions never counts as met, so it can't hand out
                    // rewards.
                    if (Promociones[i].Condiciones.Length != 0)
                        CumplePromocion = true;
                    else
                        CumplePromocion = false;
                    if (CumplePromocion)
                    {
                        for (int j = 0; j < Promociones[i].Condiciones.Length; j++)
                        {
                            // Each condition uses only the first non-empty filter among
                            // IdProveedor, IdModelo and IdCategoria. When all three are empty,
                            // every line counts.
                            if (Promociones[i].Condiciones[j].IdProveedor != "")
                            {
                                CantidadTotalProve = 0;
                                ImporteTotalProve = 0;
                                // The filter is a comma-separated list of ids, each trimmed before
                                // it is compared with the line's id turned into text. For example,
                                // "3, 7" matches providers 3 and 7.
                                valoresFiltros = Promociones[i].Condiciones[j].IdProveedor.Split(',');
                                for (int J = 0; J < ListaProductosVenta.Count; J++)
                                {
                                    Encontrado = false;
                                    for (int kj = 0; kj < valoresFiltros.Length; kj++)
                                    {
                                        // Unlike the model, category and all-lines branches, the
                                        // provider match does not require IdPromocion == 0. Lines
                                        // that already belong to a promotion still count here.
                                        if (ListaProductosVenta[J].IdProveedor.ToString() == valoresFiltros[kj].Trim())
                                        {
                                            CantidadTotalProve += ListaProductosVenta[J].Cantidad;
                                            // Cantidad is summed as stored, and the amount is the
                                            // line total after the general percentage. For
                                            // example, a total of 100 at 10% adds 90.
                                            ImporteTotalProve += ListaProductosVenta[J].Total * (1 - PorcentajeDescuento);
                                            Encontrado = true;
                                            break;
                                        }
                                    }
                                    if (Encontrado)
                                    {
                                        // A matched line is recorded once and only if it wasn't
                                        // already ruled out, so the index lists hold no
                                        // duplicates.
                                        if (PosicionProductos.IndexOf(J) == -1 && PosicionProductosNoCumple.IndexOf(J) == -1)
                                            PosicionProductos.Add(J);
                                    }
                                    else
                                    {
                                        // Under ValidarTodasCondiciones, a line missing any one
                                        // condition is dropped from the lines the reward applies
                                        // to. Without the flag, matching any condition is enough
                                        // to keep it.
                                        if (Promociones[i].ValidarTodasCondiciones)
                                        {
                                            if (PosicionProductos.IndexOf(J) != -1)
                                                PosicionProductos.Remove(J);
                                            if (PosicionProductosNoCumple.IndexOf(J) == -1)
                                                PosicionProductosNoCumple.Add(J);
                                        }
                                    }
                                }

                                // The condition passes only when both the summed amount reaches
                                // Monto and the summed quantity reaches Cantidad. For example,
                                // amount 450 against Monto 500 fails even if the quantity is met.
                                // The first failing condition stops the check for this promotion.
                                if (!(ImporteTotalProve >= Promociones[i].Condiciones[j].Monto && CantidadTotalProve >= Promociones[i].Condiciones[j].Cantidad))
                                {
                                    CumplePromocion = false;
                                    break;
                                }
                            }
                            else if (Promociones[i].Condiciones[j].IdModelo != "")
                            {
                                // Same counting as the provider branch, compared with IdModleo. It
                                // skips lines whose IdPromocion is non-zero, so gift lines added
                                // by a promotion don't count toward the model condition.
                                CantidadTotalProve = 0;
                                ImporteTotalProve = 0;
                                valoresFiltros = Promociones[i].Condiciones[j].IdModelo.Split(',');
                                for (int J = 0; J < ListaProductosVenta.Count; J++)
                                {
                                    Encontrado = false;
                                    for (int kj = 0; kj < valoresFiltros.Length; kj++)
                                    {
                                        if (ListaProductosVenta[J].IdModleo.ToString() == valoresFiltros[kj].Trim() && ListaProductosVenta[J].IdPromocion == 0)
                                        {

                                            CantidadTotalProve += ListaProductosVenta[J].Cantidad;
                                            ImporteTotalProve += ListaProductosVenta[J].Total * (1 - PorcentajeDescuento);
                                            Encontrado = true;
                                            break;
                                        }
                                    }
                                    if (Encontrado)
                                    {
                                        if (PosicionProductos.IndexOf(J) == -1 && PosicionProductosNoCumple.IndexOf(J) == -1)
                                            PosicionProductos.Add(J);
                                    }
                                    else
                                    {
                                        if (Promociones[i].ValidarTodasCondiciones)
                                        {
                                            if (PosicionProductos.IndexOf(J) != -1)
                                                PosicionProductos.Remove(J);
                                            if (PosicionProductosNoCumple.IndexOf(J) == -1)
                                                PosicionProductosNoCumple.Add(J);
                                        }
                                    }
                                }

                                if (!(ImporteTotalProve >= Promociones[i].Condiciones[j].Monto && CantidadTotalProve >= Promociones[i].Condiciones[j].Cantidad))
                                {
                                    CumplePromocion = false;
                                    break;
                                }
                            }
                            else if (Promociones[i].Condiciones[j].IdCategoria != "")
                            {
                                // Same counting again, on IdCategoria, also skipping lines already
                                // tied to a promotion.
                                CantidadTotalProve = 0;
                                ImporteTotalProve = 0;
                                valoresFiltros = Promociones[i].Condiciones[j].IdCategoria.Split(',');
                                for (int J = 0; J < ListaProductosVenta.Count; J++)
                                {
                                    Encontrado = false;
                                    for (int kj = 0; kj < valoresFiltros.Length; kj++)
                                    {
                                        if (ListaProductosVenta[J].IdCategoria.ToString() == valoresFiltros[kj].Trim() && ListaProductosVenta[J].IdPromocion == 0)
                                        {
                                            CantidadTotalProve += ListaProductosVenta[J].Cantidad;
                                            ImporteTotalProve += ListaProductosVenta[J].Total * (1 - PorcentajeDescuento);
                                            Encontrado = true;
                                            break;
                                        }
                                    }
                                    if (Encontrado)
                                    {
                                        if (PosicionProductos.IndexOf(J) == -1 && PosicionProductosNoCumple.IndexOf(J) == -1)
                                            PosicionProductos.Add(J);
                                    }
                                    else
                                    {
                                        if (Promociones[i].ValidarTodasCondiciones)
                                        {
                                            if (PosicionProductos.IndexOf(J) != -1)
                                                PosicionProductos.Remove(J);
                                            if (PosicionProductosNoCumple.IndexOf(J) == -1)
                                                PosicionProductosNoCumple.Add(J);
                                        }
                                    }
                                }

                                if (!(ImporteTotalProve >= Promociones[i].Condiciones[j].Monto && CantidadTotalProve >= Promociones[i].Condiciones[j].Cantidad))
                                {
                                    CumplePromocion = false;
                                    break;
                                }
                            }
                            else
                            {
                                // With no filter, every line not tied to a promotion counts. The
                                // other lines are treated as unmatched, and under
                                // ValidarTodasCondiciones they are ruled out.
                                CantidadTotalProve = 0;
                                ImporteTotalProve = 0;
                                for (int J = 0; J < ListaProductosVenta.Count; J++)
                                {
                                    Encontrado = false;
                                    if (ListaProductosVenta[J].IdPromocion == 0)
                                    {
                                        CantidadTotalProve += ListaProductosVenta[J].Cantidad;
                                        ImporteTotalProve += ListaProductosVenta[J].Total * (1 - PorcentajeDescuento);
                                        Encontrado = true;
                                    }
                                    if (Encontrado)
                                    {
                                        if (PosicionProductos.IndexOf(J) == -1 && PosicionProductosNoCumple.IndexOf(J) == -1)
                                            PosicionProductos.Add(J);
                                    }
                                    else
                                    {
                                        if (Promociones[i].ValidarTodasCondiciones)
                                        {
                                            if (PosicionProductos.IndexOf(J) != -1)
                                                PosicionProductos.Remove(J);
                                            if (PosicionProductosNoCumple.IndexOf(J) == -1)
                                                PosicionProductosNoCumple.Add(J);
                                        }
                                    }
                                }

                                // The same amount and quantity test as the filtered branches,
                                // applied to the totals of all free lines.
                                if (!(ImporteTotalProve >= Promociones[i].Condiciones[j].Monto && CantidadTotalProve >= Promociones[i].Condiciones[j].Cantidad))
                                {
                                    CumplePromocion = false;
                                    break;
                                }
                            }
                        }
                    }

                    if (CumplePromocion)
                    {
                        // A different promotion recorded as applied gives back its fixed-amount
                        // discount before this one is granted.
                        if (IdPromocionAplicada != 0 && IdPromocionAplicada != Promociones[i].IdPromocion)
                        {
                            // Finds the previously applied promotion by id to read its rewards.
                            // Only rewards without a product and with a positive Monto are taken
                            // back.
                            for (int k = 0; k < Promociones.Count; k++)
                            {
                                if (Promociones[k].IdPromocion != IdPromocionAplicada)
                                    continue;
                                for (int m = 0; m < Promociones[k].Premios.Length; m++)
                                {
                                    // The subtraction happens only while the discount field holds
                                    // at least the reward amount. This keeps a manually lowered
                                    // field from going below zero. Currency signs are stripped
                                    // before parsing.
                                    if (Promociones[k].Premios[m].IdProducto <= 0 && Promociones[k].Premios[m].Monto > 0 && Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) >= Promociones[k].Premios[m].Monto)
                                    {
                                        DescuentoMonto = true;
                                        tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Promociones[k].Premios[m].Monto).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                                    }
                                }
                            }
                            // Clearing the record lets the reward branches below, which check
                            // IdPromocionAplicada == 0, grant this promotion's rewards.
                            IdPromocionAplicada = 0;
                        }
                        // Each reward is handled by the first of its fields that is set, in this
                        // order: a product, a fixed Monto, a percentage Descuento, then Puntos.
                        for (int j = 0; j < Promociones[i].Premios.Length; j++)
                        {
                            if (Promociones[i].Premios[j].IdProducto > 0)
                            {
                                // When this same promotion is already recorded as applied, the
                                // gift is not requested again. This stops repeated calls from
                                // adding it twice.
                                if (IdPromocionAplicada == 0)
                                {
                                    // The reward's Monto is kept for the completion handler, which
                                    // runs after this method has returned.
                                    MontoPrecioPromo = Promociones[i].Premios[j].Monto;
                                    // Detaching before attaching leaves the handler subscribed
                                    // once, however many times a gift is requested.
                                    proxi.ObtenerProductosOrdenesDetalleListasCompleted -= new IxleLixService.ObtenerProductosOrdenesDetalleListasCompletedEventHandler(proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion);
                                    proxi.ObtenerProductosOrdenesDetalleListasCompleted += new IxleLixService.ObtenerProductosOrdenesDetalleListasCompletedEventHandler(proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion);
                                    // The request is asynchronous. The product arrives later
                                    // through
                                    // proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion,
                                    // not before the loop below goes on.
                                    proxi.ObtenerProductosOrdenesDetalleListasAsync("PLACEHOLDER_KEY" + IdUsuario.ToString(), IdUsuario, true, Promociones[i].Premios[j].IdProducto, true, 1, true, IdCliente, true, IdLead, true);
                                }
                            }
                            else if (Promociones[i].Premios[j].Monto > 0)
                            {
                                if (IdPromocionAplicada == 0)
                                {
                                    DescuentoMonto = true;
                                    // Adds the reward to the amount already in the discount field
                                    // and formats it with FormatoMoneda without its first three
                                    // and last characters. For example, 50 already in the field
                                    // plus a reward of 25 shows 75.
                                    tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) + Promociones[i].Premios[j].Monto).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                                    tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                    // MensajePromo collects the text of all rewards granted in
                                    // this call. The first reward starts it with the promotion's
                                    // name, and later rewards are appended after a comma.
                                    if (MensajePromo == "")
                                        MensajePromo = Promociones[i].Nombre + " " + Promociones[i].Premios[j].Monto.ToString("c2") + " de descuento";
                                    else
                                        MensajePromo = MensajePromo + ", " + Promociones[i].Premios[j].Monto.ToString("c2") + " de descuento";
                                    Android.Widget.Toast.MakeText(this, MensajePromo, Android.Widget.ToastLength.Long).Show();
                                }
                            }
                            else if (Promociones[i].Premios[j].Descuento > 0)
                            {
                                // Only the lines recorded in PosicionProductos for this promotion
                                // get the percentage off.
                                for (int J = 0; J < PosicionProductos.Count; J++)
                                {
                                    // The first discounted pass saves the undiscounted price.
                                    // Later calls then start again from PrecioOriginal, so the
                                    // discount does not compound.
                                    if (ListaProductosVenta[PosicionProductos[J]].PrecioOriginal == 0)
                                        ListaProductosVenta[PosicionProductos[J]].PrecioOriginal = ListaProductosVenta[PosicionProductos[J]].Precio;
                                    // Descuento is a fraction. For example, PrecioOriginal 100
                                    // with Descuento 0.2 gives 80, and calling this again still
                                    // gives 80.
                                    ListaProductosVenta[PosicionProductos[J]].Precio = ListaProductosVenta[PosicionProductos[J]].PrecioOriginal * (1 - Promociones[i].Premios[j].Descuento);
                                    // The minimum price is lowered to the discounted price when it
                                    // would otherwise sit above it.
                                    if (ListaProductosVenta[PosicionProductos[J]].PrecioMinimo > ListaProductosVenta[PosicionProductos[J]].Precio)
                                        ListaProductosVenta[PosicionProductos[J]].PrecioMinimo = ListaProductosVenta[PosicionProductos[J]].Precio;
                                    ListaProductosVenta[PosicionProductos[J]].PrecioF = ListaProductosVenta[PosicionProductos[J]].Precio.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                                    // For fabric lines the total also multiplies by meters. For
                                    // example, 2.5 meters at 80 for 2 pieces gives 400. Other
                                    // lines use Precio * Cantidad.
                                    if (ListaProductosVenta[PosicionProductos[J]].EsTela)
                                        ListaProductosVenta[PosicionProductos[J]].Total = ListaProductosVenta[PosicionProductos[J]].MetrosTela * ListaProductosVenta[PosicionProductos[J]].Precio * ListaProductosVenta[PosicionProductos[J]].Cantidad;
                                    else
                                        ListaProductosVenta[PosicionProductos[J]].Total = ListaProductosVenta[PosicionProductos[J]].Precio * ListaProductosVenta[PosicionProductos[J]].Cantidad;
                                }
                                if (MensajePromo == "")
                                    MensajePromo = Promociones[i].Nombre + " " + Promociones[i].Premios[j].Descuento.ToString("p2") + " de descuento";
                                else
                                    MensajePromo = MensajePromo + ", " + Promociones[i].Premios[j].Descuento.ToString("p2") + " de descuento";
                                Android.Widget.Toast.MakeText(this, MensajePromo, Android.Widget.ToastLength.Long).Show();
                                // Refreshes the per-provider totals after the line prices and
                                // totals have changed.
                                CalcularTotalProveedor();
                            }
                            else if (Promociones[i].Premios[j].Puntos > 0)
                            {
                                // The points base is the sum of the affected lines' totals after
                                // the general percentage.
                                decimal TotalProductos;
                                TotalProductos = 0;
                                for (int J = 0; J < PosicionProductos.Count; J++)
                                {
                                    TotalProductos += ListaProductosVenta[PosicionProductos[J]].Total * (1 - PorcentajeDescuento);
                                }
                                // Points are TotalProductos * Puntos, shown without decimals. For
                                // example, 1,000 * 0.05 shows 50. If this promotion was already
                                // applied, the message is replaced instead of appended, which
                                // avoids repeating it on each call.
                                if (IdPromocionAplicada == Promociones[i].IdPromocion)
                                    MensajePromo = Promociones[i].Nombre + " " + (TotalProductos * Promociones[i].Premios[j].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                else if (MensajePromo == "")
                                    MensajePromo = Promociones[i].Nombre + " " + (TotalProductos * Promociones[i].Premios[j].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                else
                                    MensajePromo = MensajePromo + ", " + (TotalProductos * Promociones[i].Premios[j].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                Android.Widget.Toast.MakeText(this, MensajePromo, Android.Widget.ToastLength.Long).Show();
                            }
                        }
                        // Records the winner both here and in datosLoginUsuario, which keeps its
                        // own copy of the value.
                        IdPromocionAplicada = Promociones[i].IdPromocion;
                        datosLoginUsuario.IdPromocionAplicada = IdPromocionAplicada;
                        // Returning here means only the first qualifying promotion in list order
                        // is applied, and later ones are not tested.
                        return;
                    }
                    else
                    {
                        // The message is cleared for every promotion that fails, even one that was
                        // never applied.
                        MensajePromo = "";
                        // Only the promotion currently recorded as applied has its rewards
                        // withdrawn when it stops qualifying.
                        if (Promociones[i].IdPromocion == IdPromocionAplicada)
                        {
                            for (int j = 0; j < Promociones[i].Premios.Length; j++)
                            {
                                // Takes back a fixed-amount reward only while the field holds at
                                // least that amount, which mirrors the check used when switching
                                // promotions.
                                if (Promociones[i].Premios[j].IdProducto <= 0 && Promociones[i].Premios[j].Monto > 0)
                                {
                                    if (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) >= Promociones[i].Premios[j].Monto)
                                    {
                                        DescuentoMonto = true;
                                        tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Promociones[i].Premios[j].Monto).ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
                                        tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                    }
                                }
                                else if (Promociones[i].Premios[j].Descuento > 0)
                                {

                                }
                                else if (Promociones[i].Premios[j].Puntos > 0)
                                {

                                }
                                else if (Promociones[i].Premios[j].IdProducto > 0)
                                {
                                    // Looks for the gift line by product id, by a price equal to
                                    // the reward's Monto, and by a non-zero IdPromocion, so an
                                    // ordinary line of the same product is not touched.
                                    for (int J = 0; J < ListaProductosVenta.Count; J++)
                                    {
                                        if (ListaProductosVenta[J].IdProducto == Promociones[i].Premios[j].IdProducto && ListaProductosVenta[J].Precio == Promociones[i].Premios[j].Monto && ListaProductosVenta[J].IdPromocion != 0)
                                        {
                                            // Removes only the first matching line. The loop then
                                            // breaks, so the shifted indexes are never read.
                                            ListaProductosVenta.RemoveAt(J);
                                            break;
                                        }
                                    }
                                }
                            }
                            // Clears the record in both places, so a later call can grant this
                            // promotion's rewards again.
                            IdPromocionAplicada = 0;
                            datosLoginUsuario.IdPromocionAplicada = IdPromocionAplicada;
                        }
                    }
                }
            }
        }
    }
}
