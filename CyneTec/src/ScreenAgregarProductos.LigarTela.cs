/*
 * Handles the reply to a product lookup by adding a fabric line linked to a selected sale line.
 * The line is built from the first returned product and from the meters typed in tfTamanoTela. The
 * first link, made while prodVentas3Aux is still null, works on
 * datosLoginUsuario.ListaProductosVentas. Later calls work on auxProductos. In each list the
 * fabric line goes in the slot right after the selected line. Its price is adjusted by the
 * product's automatic discount factor and, when set, by datosLoginUsuario.TipoCambioC. Its Total
 * is meters × price × the selected line's quantity, and it stores the selected product's id in
 * IdProductoTelaLigada.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Views;

namespace CyneTec
{
	public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
	{
		/// <summary>
		/// Async completion handler for the product lookup; it reads only e.Result[0] and ignores
		/// any further results.
		/// </summary>
		private void proxi_ObtenerProductosOrdenesDetalleCompletedLigar(object sender, CyneTec.IxleLixService.ObtenerProductosOrdenesDetalleCompletedEventArgs e)
		{
			// This is the same list object held by datosLoginUsuario, not a copy, so every Add and
			// every field change below shows up there.
			List<CyneTec.IxleLixService.ProductosVentas> ListaProductosVentasTemp = datosLoginUsuario.ListaProductosVentas;
			CyneTec.IxleLixService.ProductosVentas ProdVentasAux = new CyneTec.IxleLixService.ProductosVentas();
			decimal metrosTelaValidos;
			// The order matters: Result is read only after Error and Cancelled are checked,
			// because generated completed-event args throw when Result is read after a failed or
			// cancelled call. An empty result or meters text that does not parse after dropping
			// "$", "Q" and "L" makes the handler do nothing at all, with no message.
			if (e.Error == null && !e.Cancelled && (e.Result.Length > 0) && decimal.TryParse(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""), out metrosTelaValidos))
			{
				// Taken only when the session list has lines and no line has been picked yet
				// (prodVentas3Aux null). Every other case goes to the auxProductos branch. The
				// single & evaluates both sides, which is harmless here because neither side has
				// side effects.
				if (((ListaProductosVentasTemp.Count > 0) & (prodVentas3Aux == null)))
				{
					// RowSelectProducto must be a valid index into the list, or the indexer
					// throws. From here on prodVentas3Aux is non-null, so later replies take the
					// auxProductos branch.
					prodVentas3Aux = ListaProductosVentasTemp[this.RowSelectProducto];
					int Index = ListaProductosVentasTemp.IndexOf(prodVentas3Aux);
					// Index is the slot just after the selected line. For example, with row 2
					// selected in a 3-line list, Index is 3, which equals Count, so the fabric
					// line is appended.
					Index = (Index + 1);
					// ProdVentasAux is the same object as the list entry, so the Total and
					// IdProductoTelaLigada changes below write straight into the selected line.
					ProdVentasAux = prodVentas3Aux;
					// The selected line's Total becomes quantity × unit price, for example 2 × 300
					// = 600. It is marked with -1, while the fabric line gets this line's
					// IdProducto.
					ProdVentasAux.Total = (ProdVentasAux.Cantidad * ProdVentasAux.Precio);
					ProdVentasAux.IdProductoTelaLigada = -1;
					// The selected line is the last one, so a new empty entry is appended and then
					// filled through Index, which now equals Count - 1.
					if ((Index >= ListaProductosVentasTemp.Count))
					{
						ListaProductosVentasTemp.Add(new CyneTec.IxleLixService.ProductosVentas());
						// Only in this append case is the selected line's description replaced by
						// "Clave Nombre" of the looked-up product.
						ProdVentasAux.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						CyneTec.IxleLixService.ProductoDetalle PDAux = new CyneTec.IxleLixService.ProductoDetalle();
						PDAux.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						ProdVentasAux.Detalle = PDAux;
						// An empty description is stored as a single space. Either value is later
						// overwritten by the meters text.
						if ((e.Result[0].Descripcion == ""))
						{
							ListaProductosVentasTemp[Index].Descripcion = " ";
						}
						else
						{
							ListaProductosVentasTemp[Index].Descripcion = e.Result[0].Descripcion;
						}
						ListaProductosVentasTemp[Index].Precio = System.Convert.ToDecimal(e.Result[0].Precio);
						decimal s1_Index4;
						CyneTec.IxleLixService.ProductosVentas s1_Index1 = ListaProductosVentasTemp[Index];
						s1_Index4 = System.Convert.ToDecimal(e.Result[0].Precio);
						// The display format is FotmatoMoneda with its first three characters and
						// its last character cut off (Substring(3, Length - 4)). FotmatoMoneda
						// must therefore be at least four characters long.
						s1_Index1.PrecioF = s1_Index4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						ListaProductosVentasTemp[Index].IdProducto = e.Result[0].IdProducto;
						ListaProductosVentasTemp[Index].Bodega = e.Result[0].Existensia;
						ListaProductosVentasTemp[Index].Piso = e.Result[0].Piso;
						// This is the product's own meter value. It is overwritten further down by
						// the meters the user typed.
						ListaProductosVentasTemp[Index].MetrosTela = e.Result[0].MetrosTela;
						ListaProductosVentasTemp[Index].DiasEntrega = e.Result[0].DiasEntrega;
						ListaProductosVentasTemp[Index].EsTela = e.Result[0].EsTela;
						ListaProductosVentasTemp[Index].PrecioOriginal = 0m;
						ListaProductosVentasTemp[Index].IvaProducto = e.Result[0].IvaProducto;
						ListaProductosVentasTemp[Index].PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						ListaProductosVentasTemp[Index].Modelo = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						// A factor of 1 means no discount. Any other factor keeps the list price
						// in PrecioOriginal and multiplies the price by the factor, for example
						// 100 × 0.9 = 90.
						if ((e.Result[0].DescuentoAutomatico != 1m))
						{
							ListaProductosVentasTemp[Index].PrecioOriginal = e.Result[0].Precio;
							ListaProductosVentasTemp[Index].Precio = (e.Result[0].Precio * e.Result[0].DescuentoAutomatico);
							decimal s2_Index4;
							CyneTec.IxleLixService.ProductosVentas s2_Index2 = ListaProductosVentasTemp[Index];
							s2_Index4 = System.Convert.ToDecimal(ListaProductosVentasTemp[Index].Precio);
							s2_Index2.PrecioF = s2_Index4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						}
						// When an exchange rate is set, every price is recalculated from the raw
						// result values, so the discount is applied once and not twice. With price
						// 100, factor 0.9 and rate 7.5, PrecioOriginal becomes 750 and Precio
						// becomes 675.
						if ((datosLoginUsuario.TipoCambioC > 0m))
						{
							if ((e.Result[0].DescuentoAutomatico != 1m))
							{
								ListaProductosVentasTemp[Index].PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								decimal Precio;
								Precio = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								ListaProductosVentasTemp[Index].PrecioOriginal = Precio;
								ListaProductosVentasTemp[Index].Precio = (Precio * e.Result[0].DescuentoAutomatico);
								decimal s3_Index4;
								CyneTec.IxleLixService.ProductosVentas s3_Index3 = ListaProductosVentasTemp[Index];
								s3_Index4 = System.Convert.ToDecimal(ListaProductosVentasTemp[Index].Precio);
								s3_Index3.PrecioF = s3_Index4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
							else
							{
								ListaProductosVentasTemp[Index].PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								// There is no discount here, so the price is simply converted.
								// With price 100 and rate 7.5, Precio and PrecioF both show 750.
								ListaProductosVentasTemp[Index].Precio = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								decimal s4_Index4;
								CyneTec.IxleLixService.ProductosVentas s4_Index5 = ListaProductosVentasTemp[Index];
								s4_Index4 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								s4_Index5.PrecioF = s4_Index4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
						}
						else
						{
							// With no positive rate the minimum price stays unconverted, the same
							// value set a few lines above.
							ListaProductosVentasTemp[Index].PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						}
						ListaProductosVentasTemp[Index].CantidadOriginal = e.Result[0].Cantidad;
						ListaProductosVentasTemp[Index].IdPaquete = 0;
						// Detalle is cleared and then replaced by a new detail that shows the
						// typed meters.
						ListaProductosVentasTemp[Index].Detalle = null;
						CyneTec.IxleLixService.ProductoDetalle PD;
						PD = new CyneTec.IxleLixService.ProductoDetalle();
						decimal s6_Index11;
						CyneTec.IxleLixService.ProductoDetalle s6_Index6 = PD;
						// The "$", "Q" and "L" characters are stripped before parsing.
						// Convert.ToDecimal uses the current culture; the text was already checked
						// as numeric before any line was changed.
						s6_Index11 = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						s6_Index6.Descripcion = (s6_Index11.ToString("n2") + " mts.");
						ListaProductosVentasTemp[Index].Detalle = PD;
						// This takes a snapshot of the final price after the discount and the
						// rate. Total is computed from this snapshot, not from Precio.
						ListaProductosVentasTemp[Index].PrecioOriginalCotizador = ListaProductosVentasTemp[Index].Precio;
						// The fabric line copies the quantity of the product it is linked to.
						ListaProductosVentasTemp[Index].Cantidad = ProdVentasAux.Cantidad;
						ListaProductosVentasTemp[Index].MetrosTela = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						// Total is meters × unit price × quantity. For example, 2.5 m × 675 × 2 =
						// 3375.
						ListaProductosVentasTemp[Index].Total = (ListaProductosVentasTemp[Index].MetrosTela * (ListaProductosVentasTemp[Index].PrecioOriginalCotizador * ListaProductosVentasTemp[Index].Cantidad));
						// The visible description of the fabric line ends up as the meters text,
						// such as "2.50 mts.".
						ListaProductosVentasTemp[Index].Descripcion = PD.Descripcion;
						// This links the fabric line to the selected product by its IdProducto.
						ListaProductosVentasTemp[Index].IdProductoTelaLigada = ProdVentasAux.IdProducto;
						ListaProductosVentasTemp[Index].IdProveedor = e.Result[0].IdProveedor;
						ListaProductosVentasTemp[Index].IdModleo = e.Result[0].IdModelo;
						ListaProductosVentasTemp[Index].IdCategoria = e.Result[0].IdCategoria;
					}
					else
					{
						// A line already follows the selected one, so nothing is added to the list
						// here. The fabric line is built in the auxProdPrueba field instead. Its
						// target slot and label are stored on datosLoginUsuario.IndexRow and
						// DescripcionAux.
						auxProdPrueba = new CyneTec.IxleLixService.ProductosVentas();
						if ((e.Result[0].Descripcion == ""))
						{
							auxProdPrueba.Descripcion = " ";
						}
						else
						{
							auxProdPrueba.Descripcion = e.Result[0].Descripcion;
						}
						auxProdPrueba.Precio = System.Convert.ToDecimal(e.Result[0].Precio);
						decimal s7_ListaProductosVentasTemp4;
						CyneTec.IxleLixService.ProductosVentas s7_ListaProductosVentasTemp1 = auxProdPrueba;
						s7_ListaProductosVentasTemp4 = System.Convert.ToDecimal(e.Result[0].Precio);
						s7_ListaProductosVentasTemp1.PrecioF = s7_ListaProductosVentasTemp4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						auxProdPrueba.IdProducto = e.Result[0].IdProducto;
						auxProdPrueba.Bodega = e.Result[0].Existensia;
						auxProdPrueba.Piso = e.Result[0].Piso;
						auxProdPrueba.MetrosTela = e.Result[0].MetrosTela;
						auxProdPrueba.DiasEntrega = e.Result[0].DiasEntrega;
						auxProdPrueba.EsTela = e.Result[0].EsTela;
						auxProdPrueba.PrecioOriginal = 0m;
						auxProdPrueba.IvaProducto = e.Result[0].IvaProducto;
						auxProdPrueba.PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						auxProdPrueba.Modelo = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						auxProdPrueba.CantidadOriginal = e.Result[0].Cantidad;
						auxProdPrueba.IdPaquete = 0;
						auxProdPrueba.Detalle = null;
						auxProdPrueba.IdProveedor = e.Result[0].IdProveedor;
						auxProdPrueba.IdModleo = e.Result[0].IdModelo;
						auxProdPrueba.IdCategoria = e.Result[0].IdCategoria;
						if ((e.Result[0].DescuentoAutomatico != 1m))
						{
							auxProdPrueba.PrecioOriginal = e.Result[0].Precio;
							auxProdPrueba.Precio = (e.Result[0].Precio * e.Result[0].DescuentoAutomatico);
							decimal s8_auxProdPrueba4;
							CyneTec.IxleLixService.ProductosVentas s8_auxProdPrueba1 = auxProdPrueba;
							s8_auxProdPrueba4 = System.Convert.ToDecimal(auxProdPrueba.Precio);
							s8_auxProdPrueba1.PrecioF = s8_auxProdPrueba4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						}
						if ((datosLoginUsuario.TipoCambioC > 0m))
						{
							if ((e.Result[0].DescuentoAutomatico != 1m))
							{
								auxProdPrueba.PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								decimal Precio4;
								Precio4 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								auxProdPrueba.PrecioOriginal = Precio4;
								auxProdPrueba.Precio = (Precio4 * e.Result[0].DescuentoAutomatico);
								decimal s10_auxProdPrueba4;
								CyneTec.IxleLixService.ProductosVentas s10_auxProdPrueba1 = auxProdPrueba;
								s10_auxProdPrueba4 = System.Convert.ToDecimal(auxProdPrueba.Precio);
								s10_auxProdPrueba1.PrecioF = s10_auxProdPrueba4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
							else
							{
								auxProdPrueba.PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								auxProdPrueba.Precio = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								decimal s11_auxProdPrueba4;
								CyneTec.IxleLixService.ProductosVentas s11_auxProdPrueba5 = auxProdPrueba;
								s11_auxProdPrueba4 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								s11_auxProdPrueba5.PrecioF = s11_auxProdPrueba4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
						}
						else
						{
							auxProdPrueba.PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						}
						CyneTec.IxleLixService.ProductoDetalle pd2 = new CyneTec.IxleLixService.ProductoDetalle();
						decimal s12_auxProdPrueba6;
						CyneTec.IxleLixService.ProductoDetalle s12_auxProdPrueba5 = pd2;
						s12_auxProdPrueba6 = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						s12_auxProdPrueba5.Descripcion = (s12_auxProdPrueba6.ToString("n2") + " mts.");
						auxProdPrueba.Detalle = pd2;
						// PrecioOriginalCotizador is set to the final price only while it is still
						// zero on the new object.
						if ((auxProdPrueba.PrecioOriginalCotizador == Decimal.Zero))
						{
							auxProdPrueba.PrecioOriginalCotizador = auxProdPrueba.Precio;
						}
						auxProdPrueba.Cantidad = ProdVentasAux.Cantidad;
						auxProdPrueba.MetrosTela = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						// Total uses the same formula as above: meters × PrecioOriginalCotizador ×
						// quantity.
						auxProdPrueba.Total = (auxProdPrueba.MetrosTela * (auxProdPrueba.PrecioOriginalCotizador * auxProdPrueba.Cantidad));
						auxProdPrueba.Descripcion = pd2.Descripcion;
						auxProdPrueba.IdProductoTelaLigada = ProdVentasAux.IdProducto;
						// Index is the slot after the selected row, saved with the shared login
						// data.
						datosLoginUsuario.IndexRow = Index;
						datosLoginUsuario.DescripcionAux = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						// The description box shows "Clave Nombre" of the looked-up product.
						tfDecripcion.Text = datosLoginUsuario.DescripcionAux;
					}
				}
				else
				{
					int Index;
					// This searches auxProductos for the line picked earlier. If that line is not
					// in auxProductos, IndexOf returns -1 and Index becomes 0, so the fabric line
					// goes at the front of the list.
					Index = auxProductos.IndexOf(prodVentas3Aux);
					Index = (Index + 1);
					ProdVentasAux = prodVentas3Aux;
					// As in the first branch, the selected line is re-totalled and marked with -1
					// through the shared reference.
					ProdVentasAux.Total = (ProdVentasAux.Cantidad * ProdVentasAux.Precio);
					ProdVentasAux.IdProductoTelaLigada = -1;
					// The selected line is the last entry of auxProductos (or the list is empty),
					// so an empty entry is appended and filled at Index.
					if ((Index >= auxProductos.Count))
					{
						auxProductos.Add(new CyneTec.IxleLixService.ProductosVentas());
						// The selected line's description and detail take the looked-up product's
						// "Clave Nombre".
						ProdVentasAux.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						CyneTec.IxleLixService.ProductoDetalle openSlideAnimation;
						openSlideAnimation = new CyneTec.IxleLixService.ProductoDetalle();
						openSlideAnimation.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						ProdVentasAux.Detalle = openSlideAnimation;
						if ((e.Result[0].Descripcion == ""))
						{
							auxProductos[Index].Descripcion = " ";
						}
						else
						{
							auxProductos[Index].Descripcion = e.Result[0].Descripcion;
						}
						auxProductos[Index].Precio = System.Convert.ToDecimal(e.Result[0].Precio);

						decimal s13_auxProductos4;
						CyneTec.IxleLixService.ProductosVentas s13_auxProductos1 = auxProductos[Index];
						s13_auxProductos4 = System.Convert.ToDecimal(e.Result[0].Precio);
						s13_auxProductos1.PrecioF = s13_auxProductos4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						auxProductos[Index].IdProducto = e.Result[0].IdProducto;
						auxProductos[Index].Bodega = e.Result[0].Existensia;
						auxProductos[Index].Piso = e.Result[0].Piso;
						auxProductos[Index].MetrosTela = e.Result[0].MetrosTela;
						auxProductos[Index].DiasEntrega = e.Result[0].DiasEntrega;
						auxProductos[Index].EsTela = e.Result[0].EsTela;
						auxProductos[Index].PrecioOriginal = 0m;
						auxProductos[Index].IvaProducto = e.Result[0].IvaProducto;
						auxProductos[Index].PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						auxProductos[Index].Modelo = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						// In this branch the supplier, model and category ids are copied before
						// pricing, which does not change the result.
						auxProductos[Index].IdProveedor = e.Result[0].IdProveedor;
						auxProductos[Index].IdModleo = e.Result[0].IdModelo;
						auxProductos[Index].IdCategoria = e.Result[0].IdCategoria;
						if ((e.Result[0].DescuentoAutomatico != 1m))
						{
							auxProductos[Index].PrecioOriginal = e.Result[0].Precio;
							auxProductos[Index].Precio = (e.Result[0].Precio * e.Result[0].DescuentoAutomatico);
							decimal s14_auxProductos4;
							CyneTec.IxleLixService.ProductosVentas s14_auxProductos1 = auxProductos[Index];
							s14_auxProductos4 = System.Convert.ToDecimal(auxProductos[Index].Precio);
							s14_auxProductos1.PrecioF = s14_auxProductos4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						}
						// The exchange-rate handling here matches the first branch: prices are
						// rebuilt from the raw result, so the rate and the discount are each
						// applied once.
						if ((datosLoginUsuario.TipoCambioC > 0m))
						{
							if ((e.Result[0].DescuentoAutomatico != 1m))
							{
								auxProductos[Index].PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								decimal Precio5;
								Precio5 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								auxProductos[Index].PrecioOriginal = Precio5;
								auxProductos[Index].Precio = (Precio5 * e.Result[0].DescuentoAutomatico);
								decimal s15_auxProductos4;
								CyneTec.IxleLixService.ProductosVentas s15_auxProductos1 = auxProductos[Index];
								s15_auxProductos4 = System.Convert.ToDecimal(auxProductos[Index].Precio);
								s15_auxProductos1.PrecioF = s15_auxProductos4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
							else
							{
								auxProductos[Index].PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								auxProductos[Index].Precio = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								decimal s16_auxProductos4;
								CyneTec.IxleLixService.ProductosVentas s16_auxProductos7 = auxProductos[Index];
								s16_auxProductos4 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								s16_auxProductos7.PrecioF = s16_auxProductos4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
						}
						else
						{
							auxProductos[Index].PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						}
						auxProductos[Index].CantidadOriginal = e.Result[0].Cantidad;
						auxProductos[Index].IdPaquete = 0;
						auxProductos[Index].Detalle = null;
						CyneTec.IxleLixService.ProductoDetalle pd2;
						pd2 = new CyneTec.IxleLixService.ProductoDetalle();
						decimal s18_auxProductos21;
						CyneTec.IxleLixService.ProductoDetalle s18_auxProductos8 = pd2;
						s18_auxProductos21 = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						s18_auxProductos8.Descripcion = (s18_auxProductos21.ToString("n2") + " mts.");
						auxProductos[Index].Detalle = pd2;
						// The final price after the discount and the rate is the base for the
						// Total computed below.
						auxProductos[Index].PrecioOriginalCotizador = auxProductos[Index].Precio;
						auxProductos[Index].Cantidad = ProdVentasAux.Cantidad;
						auxProductos[Index].MetrosTela = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						// Total is meters × unit price × quantity. For example, 3 m × 120 × 1 =
						// 360.
						auxProductos[Index].Total = (auxProductos[Index].MetrosTela * (auxProductos[Index].PrecioOriginalCotizador * auxProductos[Index].Cantidad));
						auxProductos[Index].Descripcion = pd2.Descripcion;
						auxProductos[Index].IdProductoTelaLigada = ProdVentasAux.IdProducto;
						// Unlike the first branch, this branch does not store the index or the
						// label on datosLoginUsuario; it only updates the description box.
						tfDecripcion.Text = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
					}
					else
					{
						// The selected line is relabelled with the looked-up product even though
						// it is not the last entry.
						ProdVentasAux.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						CyneTec.IxleLixService.ProductoDetalle openCloseAnimation;
						openCloseAnimation = new CyneTec.IxleLixService.ProductoDetalle();
						openCloseAnimation.Descripcion = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						ProdVentasAux.Detalle = openCloseAnimation;
						CyneTec.IxleLixService.ProductosVentas pVAnuevo;
						// A fresh entry is built and inserted later, rather than an existing one
						// being overwritten. The line that currently follows the selected one is
						// therefore kept.
						pVAnuevo = new CyneTec.IxleLixService.ProductosVentas();
						if ((e.Result[0].Descripcion == ""))
						{
							pVAnuevo.Descripcion = " ";
						}
						else
						{
							pVAnuevo.Descripcion = e.Result[0].Descripcion;
						}
						pVAnuevo.Precio = System.Convert.ToDecimal(e.Result[0].Precio);
						decimal s19_auxProductos21;
						CyneTec.IxleLixService.ProductosVentas s19_auxProductos9 = pVAnuevo;
						s19_auxProductos21 = System.Convert.ToDecimal(e.Result[0].Precio);
						s19_auxProductos9.PrecioF = s19_auxProductos21.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						pVAnuevo.IdProducto = e.Result[0].IdProducto;
						pVAnuevo.Bodega = e.Result[0].Existensia;
						pVAnuevo.Piso = e.Result[0].Piso;
						pVAnuevo.MetrosTela = e.Result[0].MetrosTela;
						pVAnuevo.DiasEntrega = e.Result[0].DiasEntrega;
						pVAnuevo.EsTela = e.Result[0].EsTela;
						pVAnuevo.PrecioOriginal = 0m;
						pVAnuevo.IvaProducto = e.Result[0].IvaProducto;
						pVAnuevo.PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						pVAnuevo.Modelo = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						pVAnuevo.CantidadOriginal = e.Result[0].Cantidad;
						pVAnuevo.IdPaquete = 0;
						pVAnuevo.Detalle = null;
						// The discount rule is the same as above: a factor other than 1 keeps the
						// list price in PrecioOriginal and reduces Precio.
						if ((e.Result[0].DescuentoAutomatico != 1m))
						{
							pVAnuevo.PrecioOriginal = e.Result[0].Precio;
							pVAnuevo.Precio = (e.Result[0].Precio * e.Result[0].DescuentoAutomatico);
							decimal s20_pVAnuevo4;
							CyneTec.IxleLixService.ProductosVentas s20_pVAnuevo9 = pVAnuevo;
							s20_pVAnuevo4 = System.Convert.ToDecimal(pVAnuevo.Precio);
							s20_pVAnuevo9.PrecioF = s20_pVAnuevo4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
						}
						// With a positive rate every price is converted from the raw result
						// values. Otherwise only PrecioMinimo is set again, unconverted.
						if ((datosLoginUsuario.TipoCambioC > 0m))
						{
							if ((e.Result[0].DescuentoAutomatico != 1m))
							{
								pVAnuevo.PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								decimal Precio6;
								Precio6 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								pVAnuevo.PrecioOriginal = Precio6;
								pVAnuevo.Precio = (Precio6 * e.Result[0].DescuentoAutomatico);
								decimal s21_pVAnuevo4;
								CyneTec.IxleLixService.ProductosVentas s21_pVAnuevo9 = pVAnuevo;
								s21_pVAnuevo4 = System.Convert.ToDecimal(pVAnuevo.Precio);
								s21_pVAnuevo9.PrecioF = s21_pVAnuevo4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
							else
							{
								pVAnuevo.PrecioMinimo = System.Convert.ToDecimal((e.Result[0].PrecioMinimo * datosLoginUsuario.TipoCambioC));
								pVAnuevo.Precio = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								decimal s22_pVAnuevo4;
								CyneTec.IxleLixService.ProductosVentas s22_pVAnuevo5 = pVAnuevo;
								s22_pVAnuevo4 = System.Convert.ToDecimal((e.Result[0].Precio * datosLoginUsuario.TipoCambioC));
								s22_pVAnuevo5.PrecioF = s22_pVAnuevo4.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
							}
						}
						else
						{
							pVAnuevo.PrecioMinimo = System.Convert.ToDecimal(e.Result[0].PrecioMinimo);
						}
						CyneTec.IxleLixService.ProductoDetalle PD;
						PD = new CyneTec.IxleLixService.ProductoDetalle();
						decimal s24_pVAnuevo9;
						CyneTec.IxleLixService.ProductoDetalle s24_pVAnuevo6 = PD;
						s24_pVAnuevo9 = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						s24_pVAnuevo6.Descripcion = (s24_pVAnuevo9.ToString("n2") + " mts.");
						pVAnuevo.Detalle = PD;

						// Only a zero PrecioOriginalCotizador is replaced, and the new object has
						// no value assigned to it before this point.
						if ((pVAnuevo.PrecioOriginalCotizador == Decimal.Zero))
						{
							pVAnuevo.PrecioOriginalCotizador = pVAnuevo.Precio;
						}
						pVAnuevo.Cantidad = ProdVentasAux.Cantidad;
						pVAnuevo.MetrosTela = System.Convert.ToDecimal(tfTamanoTela.Text.Replace("$", "").Replace("Q", "").Replace("L", ""));
						// Total is meters × PrecioOriginalCotizador × quantity, all taken from the
						// new entry.
						pVAnuevo.Total = (pVAnuevo.MetrosTela * (pVAnuevo.PrecioOriginalCotizador * pVAnuevo.Cantidad));
						tfDecripcion.Text = (e.Result[0].Clave + (" " + e.Result[0].Nombre));
						pVAnuevo.Descripcion = PD.Descripcion;
						pVAnuevo.IdProductoTelaLigada = ProdVentasAux.IdProducto;
						pVAnuevo.IdProveedor = e.Result[0].IdProveedor;
						pVAnuevo.IdModleo = e.Result[0].IdModelo;
						pVAnuevo.IdCategoria = e.Result[0].IdCategoria;
						auxProductos.Insert(Index, pVAnuevo);
					}
				}
			}
		}
	}
}
