/*
 * Checks the sale's product lines against the loaded promotions and applies the first one, in list
 * order, whose conditions all pass. The reward can be a gift product fetched from the service, a
 * fixed discount, a percentage discount on the whole sale or on the matching lines, or wallet
 * points. IdPromocionAplicada and datosLoginUsuario record which promotion is applied, so a later
 * run can avoid stacking its reward and can undo it once the sale stops qualifying. Gift lines
 * arrive later through the service completion handler, which inserts them tagged with the applied
 * id. The file also holds two text validators and the product-row click handler, which saves the
 * screen's fields, serializes them to JSON and opens the add-products screen.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CyneTec.IxleLixService;

using System.Runtime.Serialization.Json;


using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

using Android.Text;
using Android.Widget;
using Android.Content.PM;
using Android.Content.Res;

namespace CyneTec
{
    public partial class ScreenVenta : Activity,View.IOnTouchListener
    {
        /// <summary>
        /// Re-evaluates the promotions against ListaProductosVenta and the discount, advance and
        /// total fields, and may call this repeatedly on the same sale. For each promotion it runs
        /// a filter by sale category, then the conditions, then the rewards. It leaves the loop at
        /// the first promotion that qualifies. Any earlier promotion that fails while still
        /// recorded as applied has its rewards undone on the way. Nothing happens, not even the
        /// total recalculation at the end, when Promociones is null.
        /// </summary>
        private void ValidarCumplePromocion2()
        {
            // With no promotion list there is nothing to test, so every field keeps its current
            // state.
            if (Promociones != null)
            {
                bool Entro;
                bool EntroProducto;
                int i;
                int Cantidad;
                int CantidadPromo=0;
                bool Multiple = false;
                int rPromocion;
                decimal Precio;
                decimal PorcentajeDescuento = 0;
                bool PromoAplicada=false;
                // Indexes into ListaProductosVenta of the lines a promotion's conditions matched.
                // Line-level rewards (percentage per line, points) act only on these indexes.
                List<int> PromoCumple = new List<int>();
                // Indexes that failed some condition under ValidarTodasCondiciones. A later
                // condition may not add them back to PromoCumple, so under that flag PromoCumple
                // ends with only the lines that matched every condition.
                List<int> PromoCumpleAux = new List<int>();

                // The advance field is unlocked at the start of every run because a fixed PorCada
                // discount locks it further down. Only sales with IdVenta 0 outside categories 2
                // and 304 get it back.
                if (IdVenta == 0 && IdCategoria!=2 && IdCategoria!=304)
                {
                    tfAnticipo.Enabled = true;
                }

                try
                {
                    // PromoAplicada is always false at this point, so the manual percentage is
                    // read whenever it is above zero and no promotion has been applied. The '%'
                    // sign and spaces are removed, so "10.00 %" and "10" both read as 10. A
                    // non-numeric percentage field throws, the catch swallows it, and
                    // PorcentajeDescuento stays 0.
                    if (!PromoAplicada)
                    {
                        if (Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture) > 0 && IdPromocionAplicada == 0)
                        {
                            // It is used as a fraction in (1 - PorcentajeDescuento) below, so
                            // 10 % is stored as 0.10.
                            PorcentajeDescuento = Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%", "").Replace(" ", "").Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture) / 100;
                        }
                    }
                }
                catch { }
                PromoAplicada = false;
                
                for (int ip = 0; ip < Promociones.Count; ip++)
                {
                    // Lines matched while testing an earlier promotion are not this one's.
                    PromoCumple.Clear();
                    PromoCumpleAux.Clear();
                    // A promotion with no conditions starts as not qualifying. It can still
                    // qualify through the category check just below, which then lets it through
                    // with no conditions to test.
                    if (Promociones[ip].Condiciones.Length > 0)
                    {
                        Entro = true;
                    }
                    else
                    {
                        Entro = false;
                    }
                    // With PorCada, the reward repeats once for each full Monto in the matching
                    // total, or each full Cantidad of pieces when Monto is 0. For example, 2,350
                    // of matching sales against a Monto of 1,000 gives CantidadPromo = 2.
                    Multiple = Promociones[ip].PorCada;
                    CantidadPromo = 0;

                    //Para filtrar las promos solo para el Tipo de venta
                    if (Promociones[ip].CategoriaVenta != "")
                    {
                        Entro = false;
                        string[] strTipoVenta = Promociones[ip].CategoriaVenta.Split(",".ToCharArray());
                        for (int ipj = 0; ipj < strTipoVenta.Length; ipj++)
                        {
                            if (IdCategoria.ToString() == strTipoVenta[ipj].Trim())
                            {
                                Entro = true;
                            }
                        }
                    }
    
                    if (Entro)
                    {

                        #region "Validar Condiciones"
                        // The conditions are combined with AND. Each condition sums Cantidad and
                        // the discounted Total of the lines it matches, then checks both against
                        // its own thresholds. The first failing condition clears Entro and stops
                        // the loop. Each condition tests only one field: IdProveedor first, then
                        // IdModelo, then IdCategoria, and the last branch is used only when all
                        // three are empty.
                        for (int j1 = 0; j1 < Promociones[ip].Condiciones.Length; j1++)
                        {
                            //validar si hay que cumplir una condicion de IdProveedor
                            if (Promociones[ip].Condiciones[j1].IdProveedor != "")
                            {
                                Cantidad = 0;
                                Precio = 0;
                                #region "Proveedores"
                                // The provider ids are comma-separated and trimmed. Unlike the
                                // model, category and common branches, this match does not check
                                // IdPromocion, so lines that already carry a promotion tag are
                                // counted too.
                                string[] PromoIdProveedorMayor = Promociones[ip].Condiciones[j1].IdProveedor.Split(",".ToCharArray());
                                for (int ipj = 0; ipj < ListaProductosVenta.Count; ipj++)
                                {
                                    EntroProducto = false;
                                    for (int k = 0; k < PromoIdProveedorMayor.Length; k++)
                                    {
                                        if (ListaProductosVenta[ipj].IdProveedor.ToString() == PromoIdProveedorMayor[k].Trim())
                                        {
                                            Cantidad = Cantidad + ListaProductosVenta[ipj].Cantidad;
                                            Precio = Precio + (ListaProductosVenta[ipj].Total * (1 - PorcentajeDescuento));
                                            EntroProducto = true;
                                            break;
                                        }
                                    }

                                    if (EntroProducto)
                                    {
                                        // A line already in PromoCumpleAux failed an earlier
                                        // condition under ValidarTodasCondiciones, so it stays out
                                        // even though it matches this one.
                                        if (PromoCumple.IndexOf(ipj) == -1 && PromoCumpleAux.IndexOf(ipj) == -1)
                                        {
                                            PromoCumple.Add(ipj);
                                        }
                                    }
                                    else
                                    {
                                        // Only under ValidarTodasCondiciones is a non-matching
                                        // line dropped from PromoCumple and barred from later
                                        // conditions. Without it, PromoCumple collects every line
                                        // that matched any condition.
                                        if (Promociones[ip].ValidarTodasCondiciones)
                                        {
                                            if (PromoCumple.IndexOf(ipj) != -1)
                                            {
                                                PromoCumple.Remove(ipj);
                                            }
                                            if (PromoCumpleAux.IndexOf(ipj) == -1)
                                            {
                                                PromoCumpleAux.Add(ipj);
                                            }
                                        }
                                    }
                                }

                                // Both thresholds must hold. For example, with a Monto of 1,000, a
                                // Cantidad of 2 and a manual discount of 10 %, lines totalling 600
                                // and 500 sum to 540 + 450 = 990. That is below 1,000, so the
                                // promotion fails.
                                if (Precio >= Promociones[ip].Condiciones[j1].Monto && Cantidad >= Promociones[ip].Condiciones[j1].Cantidad)
                                {
                                    if (Multiple)
                                    {
                                        // Only the last condition that passes sets CantidadPromo.
                                        // With Monto 0 it counts whole Cantidad of pieces
                                        // instead.
                                        CantidadPromo = Promociones[ip].Condiciones[j1].Monto > 0 ? (int)(Precio/Promociones[ip].Condiciones[j1].Monto) : Cantidad / Promociones[ip].Condiciones[j1].Cantidad;
                                    }
                                }
                                else
                                {
                                    Entro = false;
                                    break;
                                }
                                #endregion
                            }
                            else if (Promociones[ip].Condiciones[j1].IdModelo != "")
                            {
                                Cantidad = 0;
                                Precio = 0;
                                #region "Modelos"
                                // This is the same matching as the provider branch, but by model
                                // id, and only lines with IdPromocion 0 are counted, so gift lines
                                // added by a promotion never help meet a model condition.
                                string[] PromoIdModeloMayor = Promociones[ip].Condiciones[j1].IdModelo.Split(",".ToCharArray());
                                for (int ipj = 0; ipj < ListaProductosVenta.Count; ipj++)
                                {
                                    EntroProducto = false;
                                    for (int k = 0; k < PromoIdModeloMayor.Length; k++)
                                    {
                                        if (ListaProductosVenta[ipj].IdModleo.ToString() == PromoIdModeloMayor[k].Trim() && ListaProductosVenta[ipj].IdPromocion==0)
                                        {
                                            Cantidad = Cantidad + ListaProductosVenta[ipj].Cantidad;
                                            Precio = Precio + (ListaProductosVenta[ipj].Total * (1 - PorcentajeDescuento));
                                            EntroProducto = true;
                                            break;
                                        }
                                    }

                                    if (EntroProducto)
                                    {
                                        if (PromoCumple.IndexOf(ipj) == -1 && PromoCumpleAux.IndexOf(ipj) == -1)
                                        {
                                            PromoCumple.Add(ipj);
                                        }
                                    }
                                    else
                                    {
                                        if (Promociones[ip].ValidarTodasCondiciones)
                                        {
                                            if (PromoCumple.IndexOf(ipj) != -1)
                                            {
                                                PromoCumple.Remove(ipj);
                                            }
                                            if (PromoCumpleAux.IndexOf(ipj) == -1)
                                            {
                                                PromoCumpleAux.Add(ipj);
                                            }
                                        }
                                    }
                                }
                                if (Precio >= Promociones[ip].Condiciones[j1].Monto && Cantidad >= Promociones[ip].Condiciones[j1].Cantidad)
                                {
                                    if (Multiple)
                                    {
                                        // With Monto 0 the reward repeats per whole Cantidad of
                                        // pieces. For example, 7 pieces against a Cantidad of 3
                                        // gives CantidadPromo = 7 / 3 = 2, using integer division.
                                        CantidadPromo = Promociones[ip].Condiciones[j1].Monto > 0 ? (int)(Precio / Promociones[ip].Condiciones[j1].Monto) : Cantidad / Promociones[ip].Condiciones[j1].Cantidad;
                                    }
                                }
                                else
                                {
                                    Entro = false;
                                    break;
                                }
                                #endregion
                            }
                            else if (Promociones[ip].Condiciones[j1].IdCategoria != "")
                            {
                                Cantidad = 0;
                                Precio = 0;
                                #region "Categorias"
                                // Matching by product category ids, with the same IdPromocion 0
                                // filter as the model branch.
                                string[] PromoIdCategoriaMayor = Promociones[ip].Condiciones[j1].IdCategoria.Split(",".ToCharArray());
                                for (int ipj = 0; ipj < ListaProductosVenta.Count; ipj++)
                                {
                                    EntroProducto = false;
                                    for (int k = 0; k < PromoIdCategoriaMayor.Length; k++)
                                    {
                                        if (ListaProductosVenta[ipj].IdCategoria.ToString() == PromoIdCategoriaMayor[k].Trim() && ListaProductosVenta[ipj].IdPromocion == 0)
                                        {
                                            Cantidad = Cantidad + ListaProductosVenta[ipj].Cantidad;
                                            Precio = Precio + (ListaProductosVenta[ipj].Total * (1 - PorcentajeDescuento));
                                            EntroProducto = true;
                                            break;
                                        }
                                    }

                                    if (EntroProducto)
                                    {
                                        if (PromoCumple.IndexOf(ipj) == -1 && PromoCumpleAux.IndexOf(ipj) == -1)
                                        {
                                            PromoCumple.Add(ipj);
                                        }
                                    }
                                    else
                                    {
                                        if (Promociones[ip].ValidarTodasCondiciones)
                                        {
                                            if (PromoCumple.IndexOf(ipj) != -1)
                                            {
                                                PromoCumple.Remove(ipj);
                                            }
                                            if (PromoCumpleAux.IndexOf(ipj) == -1)
                                            {
                                                PromoCumpleAux.Add(ipj);
                                            }
                                        }
                                    }
                                }
                                if (Precio >= Promociones[ip].Condiciones[j1].Monto && Cantidad >= Promociones[ip].Condiciones[j1].Cantidad)
                                {
                                    if (Multiple)
                                    {
                                        CantidadPromo = Promociones[ip].Condiciones[j1].Monto > 0 ? (int)(Precio / Promociones[ip].Condiciones[j1].Monto) : Cantidad / Promociones[ip].Condiciones[j1].Cantidad;
                                    }
                                }
                                else
                                {
                                    Entro = false;
                                    break;
                                }
                                #endregion
                            }
                            //En caso de que no haya que cumplir una condicion especial en el proveedor, entonces aqui valida el precio
                            else
                            {
                                Cantidad= 0;
                                Precio = 0;
                                #region "Condiciones Comunes"
                                // This branch never adds indexes to PromoCumple. So a promotion
                                // whose conditions are all of this kind leaves PromoCumple empty,
                                // and a percentage reward then takes the whole-sale path further
                                // down.
                                for (i = 0; i < ListaProductosVenta.Count; i++)
                                {
                                    EntroProducto = false;
                                    if (ListaProductosVenta[i].IdPromocion == 0 )
                                    {
                                        Cantidad = Cantidad + ListaProductosVenta[i].Cantidad;
                                        Precio = Precio + (ListaProductosVenta[i].Total * (1 - PorcentajeDescuento));
                                        EntroProducto = true;
                                    }

                                    // Under ValidarTodasCondiciones, lines that already carry a
                                    // promotion tag are removed and barred here, the same as
                                    // non-matching lines in the other branches.
                                    if (!EntroProducto && Promociones[ip].ValidarTodasCondiciones)
                                    {
                                        if (PromoCumple.IndexOf(i) != -1)
                                        {
                                            PromoCumple.Remove(i);
                                        }
                                        if (PromoCumpleAux.IndexOf(i) == -1)
                                        {
                                            PromoCumpleAux.Add(i);
                                        }
                                    }
                                }

                                if (Precio >= Promociones[ip].Condiciones[j1].Monto && Cantidad >= Promociones[ip].Condiciones[j1].Cantidad)
                                {
                                    if (Multiple)
                                    {
                                        CantidadPromo = Promociones[ip].Condiciones[j1].Monto > 0 ? (int)(Precio / Promociones[ip].Condiciones[j1].Monto) : Cantidad / Promociones[ip].Condiciones[j1].Cantidad;
                                    }
                                }
                                else
                                {
                                    Entro = false;
                                    break;
                                }
                                #endregion
                            }
                        }
                        #endregion


                        #region "Otorgar premios"
                        // All rewards of the qualifying promotion are granted in order. The loop
                        // over promotions then ends, so at most one promotion is applied per run.
                        if (Entro)
                        {
                            for (rPromocion = 0; rPromocion < Promociones[ip].Premios.Length; rPromocion++)
                            {
                                // A gift product is chosen over a fixed amount, and that over a
                                // percentage or points, for each reward entry. The first positive
                                // field decides which branch runs.
                                if (Promociones[ip].Premios[rPromocion].IdProducto > 0)
                                {

                                    // The gift is requested only while no promotion is recorded as
                                    // applied. Re-running the check on a sale that already has its
                                    // gift does not request another one.
                                    if (IdPromocionAplicada == 0)
                                    {
                                        // MontoPrecioPromo is read later by the completion handler
                                        // as the price of the gift line. It therefore holds the
                                        // Monto of the last gift reward requested.
                                        MontoPrecioPromo = Promociones[ip].Premios[rPromocion].Monto;
                                        if (MensajePromo == "")
                                        {
                                            MensajePromo = Promociones[ip].Nombre+" ";
                                        }
                                        else
                                        {
                                            MensajePromo = MensajePromo + ", ";
                                        }
                                        

                                        proxi.Timeout = 9000;
                                        // Removing the handler before adding it keeps exactly one
                                        // subscription, however many times this runs.
                                        proxi.ObtenerProductosOrdenesDetalleListasCompleted -= proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion;
                                        proxi.ObtenerProductosOrdenesDetalleListasCompleted += new CyneTec.IxleLixService.ObtenerProductosOrdenesDetalleListasCompletedEventHandler(proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion);
                                        // The call is asynchronous. The gift line is inserted only
                                        // when the completion handler runs, so it is not yet in
                                        // ListaProductosVenta when this method finishes and calls
                                        // CalcularTotalProveedor.
                                        proxi.ObtenerProductosOrdenesDetalleListasAsync("CLAVE_SERVICIO" + IdUsuario.ToString(), IdUsuario, true, Promociones[ip].Premios[rPromocion].IdProducto, true, 1, true, IdCliente, true, IdLead, true);
                                    }
                                }
                                else if (Promociones[ip].Premios[rPromocion].Monto > 0)
                                {

                                    // On a first application the reward is added to whatever
                                    // discount is already in the field. When a promotion is
                                    // already recorded as applied, the else branch below
                                    // overwrites the field with the reward instead, so repeated
                                    // runs do not stack it.
                                    if (IdPromocionAplicada == 0)
                                    {
                                        if (Multiple)
                                        {
                                            DescuentoMonto = true;
                                            // The field is parsed in the current culture after
                                            // removing the $, Q and ₡ signs.
                                            // FormatoMoneda.Substring(3, Length - 4) removes the
                                            // first three characters and the last one, so "{0:N2}"
                                            // becomes the format "N2". For example, a Monto of 100
                                            // with CantidadPromo 2 adds 200.
                                            tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) + (Promociones[ip].Premios[rPromocion].Monto * CantidadPromo)).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                            
                                            if (MensajePromo == "")
                                            {
                                                MensajePromo = Promociones[ip].Nombre +" "+ (Promociones[ip].Premios[rPromocion].Monto * CantidadPromo).ToString("c2") + " de descuento";
                                            }
                                            else
                                            {
                                                MensajePromo = MensajePromo + ", " + (Promociones[ip].Premios[rPromocion].Monto * CantidadPromo).ToString("c2") + " de descuento";
                                            }

                                            Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();

                                            // Only a PorCada fixed discount locks the discount,
                                            // percentage and advance fields and narrows the
                                            // payment methods. The single fixed discount in the
                                            // else branch leaves them editable.
                                            PromoAplicada = true;
                                            tfDescuento.Enabled = false;
                                            tfPorcentajeDescuento.Enabled = false;
                                            tfAnticipo.Enabled = false;
                                            if (Promociones[ip].FormaPago != "")
                                            {
                                                // This filters a copy of the ListaFormasPago list, so
                                                // the shared list keeps every method. FormaPago
                                                // must have a comma before and after each id, such
                                                // as ",1,3,". Without them, "1" could not be told
                                                // apart from "11".
                                                List<FormasPagoV> FormasPago = new List<FormasPagoV>(ListaFormasPago);
                                                for (int z = 0; z < FormasPago.Count; z++)
                                                {
                                                    if (!Promociones[ip].FormaPago.Contains("," + FormasPago[z].IdFormaPago.ToString() + ","))
                                                    {
                                                        FormasPago.RemoveAt(z);
                                                        z--;
                                                    }
                                                }
                                                // The narrowed list replaces the one in
                                                // datosLoginUsuario. Undoing the promotion sets it
                                                // to null.
                                                datosLoginUsuario.ListaFormasPago = FormasPago;
                                            }
                                        }
                                        else
                                        {
                                            DescuentoMonto = true;
                                            tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) + Promociones[ip].Premios[rPromocion].Monto).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);

                                            if (MensajePromo == "")
                                            {
                                                MensajePromo = Promociones[ip].Nombre + " " + Promociones[ip].Premios[rPromocion].Monto.ToString("c2") + " de descuento";
                                            }
                                            else
                                            {
                                                MensajePromo = MensajePromo + ", " + Promociones[ip].Premios[rPromocion].Monto.ToString("c2") + " de descuento";
                                            }

                                            Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();
                                        }
                                    }
                                    else
                                    {
                                        if (Multiple)
                                        {
                                            DescuentoMonto = true;
                                            // Here the field is set to the reward alone, not added
                                            // to, which matches the value a first application
                                            // produces when the field started at zero.
                                            tfDescuento.Text = (Promociones[ip].Premios[rPromocion].Monto * CantidadPromo).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);


                                            MensajePromo = Promociones[ip].Nombre + " " + (Promociones[ip].Premios[rPromocion].Monto * CantidadPromo).ToString("c2") + " de descuento";
                                            Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();

                                            PromoAplicada = true;
                                            tfDescuento.Enabled = false;
                                            tfPorcentajeDescuento.Enabled = false;
                                            tfAnticipo.Enabled = false;
                                            if (Promociones[ip].FormaPago != "")
                                            {
                                                List<FormasPagoV> FormasPago = new List<FormasPagoV>(ListaFormasPago);
                                                for (int z = 0; z < FormasPago.Count; z++)
                                                {
                                                    if (!Promociones[ip].FormaPago.Contains("," + FormasPago[z].IdFormaPago.ToString()+","))
                                                    {
                                                        FormasPago.RemoveAt(z);
                                                        z--;
                                                    }
                                                }

                                                datosLoginUsuario.ListaFormasPago = FormasPago;
                                            }
                                        }
                                        else
                                        {
                                            DescuentoMonto = true;
                                            tfDescuento.Text = (Promociones[ip].Premios[rPromocion].Monto).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);

                                            MensajePromo = Promociones[ip].Nombre + " " + Promociones[ip].Premios[rPromocion].Monto.ToString("c2") + " de descuento";
                                            Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();
                                        }
                                    }
                                }
                                else if (Promociones[ip].Premios[rPromocion].Descuento > 0)
                                {
                                    // An empty PromoCumple means no line-specific match. The
                                    // percentage then applies to the whole sale through the
                                    // percentage and discount fields; otherwise it reprices only
                                    // the matched lines.
                                    if (PromoCumple.Count == 0)
                                    {
                                        CampodescuentoP = "";
                                        // DescuentoMaximo is raised to the promotion's percentage,
                                        // and DescuentoPorcentaje records that it was changed. The
                                        // first non-qualifying promotion in a later run restores
                                        // it from ListaConfiguracionVenta.
                                        DescuentoMaximo = Promociones[ip].Premios[rPromocion].Descuento;
                                        DescuentoPorcentaje = true;
                                        TotalMinimo = 0;

                                        // Descuento is a fraction, so 0.15 is shown with "p2" as
                                        // 15.00 followed by the culture's percent sign.
                                        tfPorcentajeDescuento.Text = ((double)Promociones[ip].Premios[rPromocion].Descuento).ToString("p2");
                                        LinearLayout LayoutVentaSmueble = FindViewById<LinearLayout>(Resource.Id.VentaSmueble);
                                        if (LayoutVentaSmueble.Visibility == ViewStates.Visible)
                                        {
                                            decimal aux =  (Math.Round(Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) * (1 + TAX), 2) - Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")));
                                            DescuentoMonto = true;                                            
                                            // The discount amount is (subtotal + IVA) × fraction.
                                            // For example, a subtotal of 1,000 and IVA of 160 at
                                            // 0.10 give 116.
                                            tfDescuento.Text = ((Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))) * (double)Promociones[ip].Premios[rPromocion].Descuento).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                            // When the VentaSmueble layout is visible, tax is
                                            // recomputed as (subtotal − new discount) × TAX,
                                            // rounded to two decimals.
                                            tfTax.Text = (Math.Round((Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))) * TAX, 2)).ToString();
                                            // The total is reduced by the advance, using the
                                            // current text of both fields.
                                            tfTotal.Text = (Math.Round((Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))), 2)).ToString();
                                            DescuentoMonto = false;
                                        }
                                        else
                                        {
                                            DescuentoMonto = true;
                                            tfDescuento.Text = ((Convert.ToDouble(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) + Convert.ToDouble(tfIva.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))) * (double)Promociones[ip].Premios[rPromocion].Descuento).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            
                                            tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                            tfTotal.Text = (Math.Round((Convert.ToDouble(tfTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Convert.ToDouble(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""))), 2)).ToString();
                                            DescuentoMonto = false;
                                        }
                                    }
                                    else
                                    {
                                        for (int k = 0; k < PromoCumple.Count; k++)
                                        {
                                            // PrecioOriginal is captured only the first time, so
                                            // each run reprices from the same base and does not
                                            // compound. For example, an original of 200 at 0.15
                                            // gives 170 on every run.
                                            if (ListaProductosVenta[PromoCumple[k]].PrecioOriginal== 0)
                                            {
                                                ListaProductosVenta[PromoCumple[k]].PrecioOriginal = ListaProductosVenta[PromoCumple[k]].Precio;
                                            }
                                            ListaProductosVenta[PromoCumple[k]].Precio = ListaProductosVenta[PromoCumple[k]].PrecioOriginal * (1 - Promociones[ip].Premios[rPromocion].Descuento);
                                            // PrecioMinimo is lowered to the discounted price when
                                            // it was above it, so the line's minimum never sits
                                            // above its price.
                                            if (ListaProductosVenta[PromoCumple[k]].PrecioMinimo > ListaProductosVenta[PromoCumple[k]].Precio)
                                            {
                                                ListaProductosVenta[PromoCumple[k]].PrecioMinimo = ListaProductosVenta[PromoCumple[k]].Precio;
                                            }

                                            ListaProductosVenta[PromoCumple[k]].PrecioF = ListaProductosVenta[PromoCumple[k]].Precio.ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                            // Fabric lines are priced per metre, so their total
                                            // also multiplies by MetrosTela.
                                            if (ListaProductosVenta[PromoCumple[k]].EsTela == true)
                                            {
                                                ListaProductosVenta[PromoCumple[k]].Total = (ListaProductosVenta[PromoCumple[k]].MetrosTela * ListaProductosVenta[PromoCumple[k]].Precio * ListaProductosVenta[PromoCumple[k]].Cantidad);
                                            }
                                            else
                                            {
                                                ListaProductosVenta[PromoCumple[k]].Total = (ListaProductosVenta[PromoCumple[k]].Precio * ListaProductosVenta[PromoCumple[k]].Cantidad);
                                            }


                                        }
                                    }

                                    // This replaces any message built from earlier rewards of the
                                    // same promotion rather than appending to it.
                                    MensajePromo = Promociones[ip].Nombre +" "+ Promociones[ip].Premios[rPromocion].Descuento.ToString("p2") + " de descuento";

                                    Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();
                                }
                                else if (Promociones[ip].Premios[rPromocion].Puntos > 0)
                                {
                                    decimal SumaMonto;
                                    int j3;
                                    SumaMonto = 0;
                                    // Points are earned on the matched lines' totals after the
                                    // manual percentage. For example, 1,500 × 0.05 = 75 points,
                                    // shown with "n0". An empty PromoCumple yields 0 points.
                                    for (j3 = 0; j3 < PromoCumple.Count; j3++)
                                    {
                                        SumaMonto = SumaMonto + (ListaProductosVenta[PromoCumple[j3]].Total * (1 - PorcentajeDescuento));
                                    }
                                    // When this promotion is already the applied one, the message
                                    // starts again from its name instead of appending to
                                    // leftovers.
                                    if (IdPromocionAplicada == Promociones[ip].IdPromocion)
                                    {
                                        MensajePromo = Promociones[ip].Nombre+" "+(SumaMonto * Promociones[ip].Premios[rPromocion].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                    }
                                    else if(MensajePromo == "")
                                    {
                                        MensajePromo = Promociones[ip].Nombre+" "+(SumaMonto * Promociones[ip].Premios[rPromocion].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                    }
                                    else
                                    {
                                        MensajePromo = MensajePromo+ ", " + (SumaMonto * Promociones[ip].Premios[rPromocion].Puntos).ToString("n0") + " puntos generados en monedero electrónico";
                                    }


                                    Toast.MakeText(this, MensajePromo, ToastLength.Long).Show();
                                }
                            }
                            // Recording the id both locally and in datosLoginUsuario is what
                            // blocks the gift and additive discount paths on the next run, and
                            // what lets a later run find and undo this promotion.
                            IdPromocionAplicada = Promociones[ip].IdPromocion;
                            datosLoginUsuario.IdPromocionAplicada = IdPromocionAplicada;
                            break;
                        }

                        #endregion
                    }

                    // Reached only for a promotion that did not qualify, since a qualifying one
                    // leaves the loop above. A percentage raised on an earlier run is undone: the
                    // configured maximum comes back, the field shows zero, and
                    // CampoDescuentoP_TextChanged is re-subscribed exactly once.
                    if (DescuentoPorcentaje)
                    {
                        DescuentoPorcentaje = false;
                        try
                        {
                            DescuentoMaximo = ListaConfiguracionVenta[0].DescuentoMaximo;
                        }
                        catch
                        {
                        }

                        DescuentoMaximo = ListaConfiguracionVenta[0].DescuentoMaximo;
                        tfPorcentajeDescuento.Text = "0.00 %";

                        tfPorcentajeDescuento.TextChanged -= CampoDescuentoP_TextChanged;
                        tfPorcentajeDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuentoP_TextChanged);

                    }

                    // The message is cleared for each promotion that did not qualify, so text
                    // never carries over into the next one's message.
                    MensajePromo = "";
                    // Reached only by a promotion that did not qualify in this call but is still
                    // recorded as applied. The discount and gift it added are taken back, the
                    // payment methods it narrowed are cleared so the payment screen loads them
                    // all again, and the applied id is cleared so other promotions can qualify.
                    if (Promociones[ip].IdPromocion == IdPromocionAplicada)
                    {
                        for (int j2 = 0; j2 < Promociones[ip].Premios.Length; j2++)
                        {
                            // A fixed reward is taken off the discount field only when the field
                            // holds at least that amount, so the field is never driven below zero.
                            if (Promociones[ip].Premios[j2].IdProducto <= 0 && Promociones[ip].Premios[j2].Monto > 0)
                            {
                                if (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) >= Promociones[ip].Premios[j2].Monto)
                                {
                                    DescuentoMonto = true;
                                    tfDescuento.Text = (Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", "")) - Promociones[ip].Premios[j2].Monto).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                                    tfDescuento.TextChanged += new EventHandler<Android.Text.TextChangedEventArgs>(CampoDescuento_TextChanged);
                                }
                            }
                            else if (!(Promociones[ip].Premios[j2].Descuento > 0) && !(Promociones[ip].Premios[j2].Puntos > 0) && Promociones[ip].Premios[j2].IdProducto > 0)
                            {
                                
                                // Only the first line with the gift's product id, a price equal to
                                // the reward's Monto and a promotion tag is removed. Lines of the
                                // same product bought normally have IdPromocion 0 and are kept.
                                for (int ipj = 0; ipj < ListaProductosVenta.Count; ipj++)
                                {
                                    if (ListaProductosVenta[ipj].IdProducto == Promociones[ip].Premios[j2].IdProducto && ListaProductosVenta[ipj].Precio == Promociones[ip].Premios[j2].Monto && ListaProductosVenta[ipj].IdPromocion != 0)
                                    {
                                        ListaProductosVenta.RemoveAt(ipj);

                                        break;
                                    }
                                }
                            }
                        }

                        // Clearing the id reopens the gift and additive discount paths for any
                        // promotion that qualifies later in this run or the next.
                        IdPromocionAplicada = 0;
                        datosLoginUsuario.IdPromocionAplicada = IdPromocionAplicada;
                        datosLoginUsuario.ListaFormasPago = null;
                    }
                }

                // Runs whether or not a promotion qualified, after all line prices and fields have
                // been updated.
                CalcularTotalProveedor();
            }
        }



        /// <summary>
        /// Handles the reply to the gift-product request. It builds a one-unit sale line from the
        /// first result, priced at MontoPrecioPromo, and tagged with IdPromocionAplicada as it
        /// stands when the reply arrives. That tag keeps the gift out of model, category and common
        /// condition sums, and lets the undo step find it again. Replies with an error or no
        /// results add nothing.
        /// </summary>
        private void proxi_ObtenerProductosOrdenesDetalleListasCompletedPromocion(object sender, CyneTec.IxleLixService.ObtenerProductosOrdenesDetalleListasCompletedEventArgs e)
        {
            if (e.Error == null && e.Result.Length > 0)
            {
                int j = 0;
                // The gift goes before the first line whose IdProducto is 0, or at the end when
                // there is none. For example, with [A, B, empty row], j is 2. A zero-id row at
                // index 0 gives j 0, which the check below turns into appending. An empty list
                // inserts at 0.
                for (int i = 0; i < ListaProductosVenta.Count; i++)
                {
                    if (ListaProductosVenta[i].IdProducto == 0)
                    {
                        j = i;
                        break;
                    }
                }
                if (j == 0 && ListaProductosVenta.Count > 0)
                {
                    j = ListaProductosVenta.Count;
                }

                ProductosVentas p;
                p = new ProductosVentas();
                if (e.Result[0].Descripcion == "")
                {
                    // An empty description is replaced by a single space.
                    p.Descripcion = " ";
                }
                else
                {
                    p.Descripcion = e.Result[0].Descripcion;
                }
                p.Cantidad = 1;
                // PrecioMinimo equals the gift price, and PrecioOriginal is 0, so a later line
                // percentage captures this price as its base.
                p.Precio = Convert.ToDecimal(MontoPrecioPromo);
                p.PrecioF = Convert.ToDecimal(MontoPrecioPromo).ToString(this.FormatoMoneda.Substring(3,this.FormatoMoneda.Length-4));
                p.IdProducto = e.Result[0].IdProducto;
                p.Bodega = e.Result[0].Existensia;
                p.Piso = e.Result[0].Piso;
                p.MetrosTela = e.Result[0].MetrosTela;
                p.DiasEntrega = e.Result[0].DiasEntrega;
                p.EsTela = e.Result[0].EsTela;


                p.PrecioOriginal = 0;
                p.IdPromocion = IdPromocionAplicada;

                p.IvaProducto = e.Result[0].IvaProducto;
                p.PrecioMinimo = MontoPrecioPromo;
                p.Modelo = e.Result[0].Clave + " " + e.Result[0].Nombre;
                p.Total = p.Cantidad * p.Precio;
                p.IdModleo = e.Result[0].IdModelo;
                p.IdProveedor = e.Result[0].IdProveedor;
                p.IdCategoria = e.Result[0].IdCategoria;
                p.CantidadOriginal = e.Result[0].Cantidad;
                p.IdPaquete = 0;
                p.Detalle = null;
                ListaProductosVenta.Insert(j, p);
            }
        }

        /// <summary>
        /// Accepts empty or blank text, or a list of whole numbers separated by commas or
        /// semicolons. With more than one part, each part is trimmed and must be all digits, so "1,
        /// 2;3" passes and "1,,2" fails on the empty part. A single part is tested untrimmed, so "
        /// 12" fails.
        /// </summary>
        public bool TestRegex(string text)
        {
            if (text.Trim() == "")
            {
                return true;
            }

            string willMatch = @"^\d+$";
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(willMatch);
            string[] strAux2 = text.Split(",;".ToCharArray());
            bool result = true;

            if (strAux2.Length > 1)
            {
                for (int k = 0; k < strAux2.Length; k++)
                {
                    result = result && regex.IsMatch(strAux2[k].Trim());
                }
            }
            else
            {
                result = regex.IsMatch(text);
            }
            return result;
        }

        /// <summary>
        /// Accepts blank text, or amounts of one to five digits with an optional point and up to
        /// two decimals, such as "12345.67" or "12.", but not "123456". It splits on commas and
        /// semicolons the same way as TestRegex, so "1,000" passes as the parts "1" and "000".
        /// </summary>
        public bool AnticipoRegex(string text)
        {
            if (text.Trim() == "")
            {
                return true;
            }

            string willMatch = @"^[0-9]{1,5}(\.[0-9]{0,2})?$";
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(willMatch);
            string[] strAux2 = text.Split(",;".ToCharArray());
            bool result = true;

            if (strAux2.Length > 1)
            {
                for (int k = 0; k < strAux2.Length; k++)
                {
                    result = result && regex.IsMatch(strAux2[k].Trim());
                }
            }
            else
            {
                result = regex.IsMatch(text);
            }
            return result;
        }



        /// <summary>
        /// On a tap on a product row, it saves the sale screen's fields and the tapped position
        /// into datosLoginUsuario, serializes the whole object to JSON, and starts
        /// ScreenAgregarProductos with it under the "PruebaDatosMenu" extra. A quote edit is
        /// flagged only for category 2 sales that have an IdCotizacion; otherwise the quote data is
        /// reset to an empty list.
        /// </summary>
        public void rowListaproductos(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            tfAnticipo.ClearFocus();
            if (IdCategoria == 2 && IdCotizacion != 0)
            {
                this.ModCotizacion = true;
                datosLoginUsuario.ModificarCotizacion = this.ModCotizacion;
            }
            else
            {
                this.ModCotizacion = false;
                datosLoginUsuario.ModificarCotizacion = this.ModCotizacion;
                datosLoginUsuario.DatosCotizaciones = new List<DatosCotizaciones>();
            }

            ProductosVentasListAdapter products = (ProductosVentasListAdapter)ListViewProductos.Adapter;


            datosLoginUsuario.rowListaProductos = e.Position;
            // The value stored under IdProducto is the tapped row's IdPaquete.
            datosLoginUsuario.IdProducto = products.listProducts[e.Position].IdPaquete;
            datosLoginUsuario.CampoAnticipo = tfAnticipo.Text.ToString();
            // The advance is parsed in the current culture after removing the currency signs. Text
            // that still does not parse throws, since nothing here catches it.
            datosLoginUsuario.AnticipoDecimal = Convert.ToDecimal(tfAnticipo.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
            
            
            // The percentage is saved only when it is nonzero, so a zero percentage leaves the
            // value saved by an earlier tap in place.
            if (tfPorcentajeDescuento.Text.Trim()!="" && Convert.ToDecimal(tfPorcentajeDescuento.Text.Replace("%","").Replace(" ", "")) != 0)
       
            {
                datosLoginUsuario.CampoDescuentoP = tfPorcentajeDescuento.Text.ToString();
            }
               
            if (tfDescuento.Text.Trim() != "")
            {
                Convert.ToDecimal(tfDescuento.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
            }

            

            datosLoginUsuario.CampoIva = tfIva.Text.ToString();
            datosLoginUsuario.CampoSaldo = tfSaldo.Text.ToString();
            datosLoginUsuario.CampoSubtotal = Convert.ToDecimal(tfSubTotal.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
            datosLoginUsuario.CampoTax = Convert.ToDecimal(tfTax.Text.Replace("$", "").Replace("Q", "").Replace("₡", ""));
            datosLoginUsuario.CampoTotalVenta = tfTotal.Text.ToString();
            datosLoginUsuario.ListaProductosVentasAux = datosLoginUsuario.ListaProductosVentas;


            string dataSerializada;
            // DataContractJsonSerializer writes datosLoginUsuario to a memory stream, and the
            // bytes are decoded with Encoding.Default into the string passed in the intent.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream streamSerializacion = new MemoryStream())
            {
                ser.WriteObject(streamSerializacion, datosLoginUsuario);
                dataSerializada = Encoding.Default.GetString(streamSerializacion.ToArray());
                streamSerializacion.Dispose();
            }

            Intent view = new Intent(this, typeof(ScreenAgregarProductos));
            view.PutExtra("PruebaDatosMenu", dataSerializada);
            this.StartActivity(view);
        }

    }
}
