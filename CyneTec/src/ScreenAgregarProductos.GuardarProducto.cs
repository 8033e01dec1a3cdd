/*
 * Handles the actions of the product-entry screen for a sale. A sale line can be picked
 * (RowSelectProducto holds its index, or -1 when none is picked), or a new product can wait in
 * auxProductos. From there the screen sets quantities and totals, saves or cancels, deletes lines
 * together with their package or fabric rows, and shows product images. Save, cancel and line
 * deletion all end the same way: the list goes back into datosLoginUsuario, that object is
 * serialized to JSON, and ScreenVenta is started with it as the "PruebaDatosMenu" extra. Service
 * calls on proxi are asynchronous and their results arrive in Completed handlers. Each handler is
 * usually removed before it is added, so only one subscription exists. The focus handlers detach
 * their own events while they reset the form.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Util;
using Android.Graphics.Drawables;

using Android.Net;


using System.Runtime.Serialization.Json;
using System.Text;
using System.IO;

using System.Threading;
using Java.Util;
using Android.Content.Res;
using ZXing.Mobile;
using ZXing;

namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {

        #region ACCIONES PRODUCTO

        /// <summary>
        /// Handles the new-price button for the selected sale line or, when no line is selected,
        /// for the first pending product in auxProductos. A line qualifies only if its Estatus is
        /// empty or null, its IdProducto is nonzero and its IdPromocion is 0. The button is
        /// disabled at the start. It is re-enabled at the end only when no price step started, so a
        /// qualifying tap leaves it disabled for whatever runs next.
        /// </summary>
        private void BtNuevoPrecio_Click(object sender, EventArgs e)
        {
            btNuevoPrecio.Enabled = false;
            bool accionIniciada = false;
            // When RowSelectProducto is -1 no sale line is chosen, so the else branch works on the
            // pending product instead.
            if (ListaProductosVentas != null && ListaProductosVentas.Count != 0 && RowSelectProducto != -1)
            { 
                    if (ListaProductosVentas.Count != 0 && ListaProductosVentas[RowSelectProducto].Estatus == "" || ListaProductosVentas[RowSelectProducto].Estatus == null)
                    {
                        // The chosen line is stored in the shared field prodVentas before either
                        // of the next steps runs.
                        prodVentas = ListaProductosVentas[RowSelectProducto];

                        if (prodVentas.IdProducto != 0 && prodVentas.IdPromocion == 0)
                        {
                            accionIniciada = true;
                            // When ModificarPreciosAdministrador is set, the user's role is first
                            // requested from the service and the answer arrives in
                            // Proxi_ObtenerRolUsuarioCompleted. Otherwise BotonNuevoPrecio_Click
                            // runs at once.
                            if (datosLoginUsuario.ModificarPreciosAdministrador)
                            {
                                // The handler is removed before it is added, which keeps exactly
                                // one subscription on the shared proxi. Repeated taps therefore do
                                // not run the role callback more than once.
                                proxi.ObtenerRolUsuarioCompleted -= Proxi_ObtenerRolUsuarioCompleted;
                                proxi.ObtenerRolUsuarioCompleted += Proxi_ObtenerRolUsuarioCompleted;
                                proxi.ObtenerRolUsuarioAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                            }
                            else { BotonNuevoPrecio_Click(); }
                        }
                    }
            }
            else
            {           
                // With no selection and no pending product there is nothing to reprice. The button
                // is restored and the method returns before auxProductos[0] is read.
                if (auxProductos.Count == 0)
                {
                    btNuevoPrecio.Enabled = true;
                    return;
                }

                if (auxProductos.Count != 0 && auxProductos[0].Estatus == "" || auxProductos[0].Estatus == null)
                {
                    prodVentas = auxProductos[0];

                    if (prodVentas.IdProducto != 0 && prodVentas.IdPromocion == 0)
                    {
                        accionIniciada = true;
                        if (datosLoginUsuario.ModificarPreciosAdministrador)
                        {
                            proxi.ObtenerRolUsuarioCompleted -= Proxi_ObtenerRolUsuarioCompleted;
                            proxi.ObtenerRolUsuarioCompleted += Proxi_ObtenerRolUsuarioCompleted;
                            proxi.ObtenerRolUsuarioAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                        }
                        else { BotonNuevoPrecio_Click(); }
                    }
                }
            }
            // accionIniciada turns true only when a qualifying line was found and a price step was
            // started.
            if (!accionIniciada)
            {
                btNuevoPrecio.Enabled = true;
            }
        }

        /// <summary>
        /// Discards the changes made on this screen and returns to ScreenVenta. If
        /// ListaProductosVentasAux holds a saved copy, that copy replaces the working list. An
        /// empty copy leaves the current list as it is.
        /// </summary>
        private void BotonCancelar_Click()
        {

            if (datosLoginUsuario.ListaProductosVentasAux.Count != 0)
            {
                datosLoginUsuario.ListaProductosVentas = datosLoginUsuario.ListaProductosVentasAux;
            }

            // The backup is replaced by a new empty list, so the next visit does not start from a
            // stale copy.
            datosLoginUsuario.ListaProductosVentasAux = new List<IxleLixService.ProductosVentas>();

            datosLoginUsuario.mtsAux = 0;

            // DescuentoAutomatico is set back to 1 here, the same as in GuardarProducto, before
            // the state is handed on.
            datosLoginUsuario.DescuentoAutomatico = 1;

            DatosLoginUsuario.ListaTelasParaLigar = null;

            // The whole datosLoginUsuario object is written to a memory stream as JSON and turned
            // into a string with Encoding.Default. ScreenVenta receives that string as the
            // "PruebaDatosMenu" extra.
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            string resp;
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                resp = Encoding.Default.GetString(ms.ToArray());
            }

            Intent i = new Intent(this, typeof(ScreenVenta));
            i.PutExtra("PruebaDatosMenu", resp);

            this.StartActivity(i);

        }

        /// <summary>
        /// Commits the form. It first checks the quantity text, then the product name. With a sale
        /// line selected, that line is updated in place. Otherwise the pending auxProductos rows
        /// are added to the end of the list. After that the list is written back and the screen
        /// moves to ScreenVenta. Every failed check re-enables btGuardar and shows an alert.
        /// </summary>
        private void GuardarProducto()
        {
            if (tfCantidad.Text != "")
            {
                if (autoCompletetfProducto.Text != "")
                {
                    if (RowSelectProducto != -1)
                    {
                        // This applies a pending replacement. The selected line takes
                        // DescripcionAux as its description and gets a new ProductoDetalle, row
                        // IndexRow becomes auxProdPrueba, and the row before it takes
                        // auxProdPrueba's MetrosTela. IndexRow 0 means nothing is pending.
                        // Resetting IndexRow and DescripcionAux makes the replacement apply only
                        // once.
                        if (auxProdPrueba  != null && datosLoginUsuario.IndexRow != 0)
                        {
                                    ListaProductosVentas[RowSelectProducto].Descripcion =  datosLoginUsuario.DescripcionAux;
                                    IxleLixService.ProductoDetalle detalleProductoAux = new IxleLixService.ProductoDetalle();
                                    detalleProductoAux.Descripcion = datosLoginUsuario.DescripcionAux;
                                    ListaProductosVentas[RowSelectProducto].Detalle = detalleProductoAux;    
                                    ListaProductosVentas[datosLoginUsuario.IndexRow] = auxProdPrueba;
                                    ListaProductosVentas[datosLoginUsuario.IndexRow - 1].MetrosTela = auxProdPrueba.MetrosTela;
                                    datosLoginUsuario.IndexRow = 0;
                                    datosLoginUsuario.DescripcionAux = "";
                        }
                        // Lines marked EsTela keep their Cantidad and Total. Only other lines are
                        // recomputed from the quantity box. The text must parse as Int32, because
                        // Convert.ToInt32 throws FormatException and nothing here catches it. For
                        // example, "3" with a Precio of 12.50 gives a Total of 37.50.
                        if (!ListaProductosVentas[RowSelectProducto].EsTela) //No es tela
                        {
                            ListaProductosVentas[RowSelectProducto].Cantidad = Convert.ToInt32(tfCantidad.Text);                            

                            if (ListaProductosVentas[RowSelectProducto].EsTela)
                            {
                                ListaProductosVentas[RowSelectProducto].Total = ListaProductosVentas[RowSelectProducto].Cantidad * (1 * Convert.ToDecimal(tfPrecio.Text.Replace("$","").Replace("Q","").Replace("€","")) * datosLoginUsuario.mtsAux);
                            }
                            else {
                                ListaProductosVentas[RowSelectProducto].Total = ((decimal)ListaProductosVentas[RowSelectProducto].Cantidad) * ListaProductosVentas[RowSelectProducto].Precio;
                            }
                        }

                        // Package members come straight after their package line and carry its
                        // IdProducto in IdPaquete. This loop scales each member by the package's
                        // new quantity and stops at the first row that is not a member. For
                        // example, a member with CantidadOriginal 2 under a package now set to 3
                        // gets a Cantidad of 6.
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i++)
                        {
                            if (ListaProductosVentas[i].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                break;
                            }

                            ListaProductosVentas[i].Cantidad = ListaProductosVentas[i].CantidadOriginal * ListaProductosVentas[RowSelectProducto].Cantidad;
                        }
                    }
                    else
                    {
                        // With no selection, auxProductos holds the product being added: the main
                        // product at index 0, followed by its related rows. An empty list means no
                        // product was chosen.
                        if (auxProductos.Count == 0)
                        {
                            btGuardar.Enabled = true;
                            AlertDialog alert = new AlertDialog.Builder(this).Create();
                            alert.SetTitle("Error al guardar el producto");
                            alert.SetMessage("Ingrese el nombre del producto");
                            alert.SetButton("OK", (o, args) => {});
                            alert.Show();
                            return;
                        }

                        // A product flagged PedirTelaLigada is added only once a fabric is linked,
                        // which means its IdProductoTelaLigada is nonzero. Otherwise the user is
                        // warned and nothing is added.
                        if(auxProductos[0].PedirTelaLigada)
                        {
                            if(auxProductos[0].IdProductoTelaLigada != 0)
                            {
                                for (int i = 0; i < auxProductos.Count; i++)
                                {
                                    ListaProductosVentas.Add(auxProductos[i]);
                                }
                            }
                            else
                            {
                                //Mensaje
                                AlertDialog alert = new AlertDialog.Builder(this).Create();
                                alert.SetTitle("Error...");
                                alert.SetMessage("Porfavor debe seleccionar una tela");
                                alert.SetButton("OK", (o, args) =>  {});
                                alert.Show();
                                btGuardar.Enabled = true;
                                return;
                            }
                        }
                        else
                        {
                            for (int i = 0; i < auxProductos.Count; i++)
                            {
                                ListaProductosVentas.Add(auxProductos[i]);
                            }
                        }                                           
                    }

                    // When an existing line is being edited, the detail and description held in
                    // prodVentas are copied onto it.
                    if(prodVentas != null)
                    {
                        if (prodVentas.Detalle != null && RowSelectProducto != -1 && ListaProductosVentas.Count != 0)
                        {
                            ListaProductosVentas[RowSelectProducto].Detalle = prodVentas.Detalle;
                            ListaProductosVentas[RowSelectProducto].Descripcion = prodVentas.Descripcion;
                        }
                    }            

                    // The working list is stored back and the automatic-discount and fabric state
                    // is reset. Then the same JSON handoff to ScreenVenta as in
                    // BotonCancelar_Click follows.
                    datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;    

                    datosLoginUsuario.mtsAux = 0;         

                    datosLoginUsuario.DescuentoAutomatico = 1;

                    DatosLoginUsuario.ListaTelasParaLigar = null;

                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                    string resp;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        serializer.WriteObject(ms, datosLoginUsuario);
                        resp = Encoding.Default.GetString(ms.ToArray());
                    }

                    Intent intent = new Intent(this, typeof(ScreenVenta));
                    intent.PutExtra("PruebaDatosMenu", resp);

                    this.StartActivity(intent);
                }
                else
                {
                    btGuardar.Enabled = true;
                    AlertDialog alert = new AlertDialog.Builder(this).Create();
                    alert.SetTitle("Error al guardar el producto");
                    alert.SetMessage("Ingrese el nombre del producto");
                    alert.SetButton("OK", (o, args) =>
                    {

                    });

                    alert.Show();
                }
            }
            else
            {
                btGuardar.Enabled = true;
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error al guardar el producto");
                alert.SetMessage("Ingrese una cantidad para el producto.");
                alert.SetButton("OK", (o, args) =>
                {

                });

                alert.Show();
            }
        }

        /// <summary>
        /// Binds ListaProductos to the search-results list. The handler is removed before it is
        /// added, so binding again keeps a single ItemClick subscription.
        /// </summary>
        private void ObtenerListaProductos()
        {
            ProductoOrdenes2ListAdapter adapter = new ProductoOrdenes2ListAdapter(this, ListaProductos);
            ListViewAgregarProducto.Adapter = adapter;

            ListViewAgregarProducto.ItemClick -= new System.EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(RowSelectedProducto);
            ListViewAgregarProducto.ItemClick +=  new System.EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(RowSelectedProducto);
        }

        private void UpdateListaProductos(IxleLixService.ProductoOrdenes2[] Productos)
        {
        }

        /// <summary>
        /// Recomputes quantities and totals as the quantity box changes. Text that does not parse
        /// leaves Cantidad at 0 through the empty catch. A blank or partly typed entry therefore
        /// shows a zero total instead of throwing.
        /// </summary>
        private void CantidadProducto()
        {
            int Cantidad = 0;

            if (auxProductos.Count > 0)
            {
                try
                {
                    Cantidad = Convert.ToInt32(tfCantidad.Text);
                }
                catch {}

                if (!auxProductos[0].EsTela) //No es tela
                {
                    auxProductos[0].Cantidad = Cantidad;
                    auxProductos[0].Total = ((decimal)Cantidad) * auxProductos[0].Precio;  
                                    // FotmatoMoneda.Substring(3, Length - 4) drops the first three
                                    // characters and the last one, and the rest is used as the
                                    // numeric format. For a string shaped like {0:N2}, with length
                                    // 6, this is Substring(3, 2), which gives "N2".
                                    tfTotal.Text = auxProductos[0].Total.ToString(FotmatoMoneda.Substring(3,(FotmatoMoneda.Length - 4)));
                }
            }

            // Every row after the first in auxProductos is scaled by the main quantity. For
            // example, CantidadOriginal 4 with a quantity of 2 gives 8. This runs even when the
            // first row is fabric.
            if (auxProductos.Count > 1)
            {
                for (int i = 1; i < auxProductos.Count; i++)
                {
                    auxProductos[i].Cantidad = auxProductos[i].CantidadOriginal * Cantidad;
                }
            }

            #region Producto seleccionado de la venta

            // When a sale line is selected, it gets the same treatment as the pending product: the
            // quantity box sets its Cantidad, its Total and the displayed total, unless the line
            // is fabric.
            if (RowSelectProducto != -1)
            {
                if (ListaProductosVentas.Count > 0)
                {
                    int CantidadVenta = 0;
                    try
                    {
                        CantidadVenta = Convert.ToInt32(tfCantidad.Text);
                    }
                    catch { }

                    if (!ListaProductosVentas[RowSelectProducto].EsTela)
                    {
                        ListaProductosVentas[RowSelectProducto].Cantidad = CantidadVenta;
                        ListaProductosVentas[RowSelectProducto].Total = ((decimal)CantidadVenta) * ListaProductosVentas[RowSelectProducto].Precio;  
                                                tfTotal.Text = ListaProductosVentas[RowSelectProducto].Total.ToString(FotmatoMoneda.Substring(3,(FotmatoMoneda.Length - 4)));
                    }
                }

                if (RowSelectProducto != -1)
                {
                    if (ListaProductosVentas[RowSelectProducto].IdPaquete > 0)
                    {
                        int CantidadVenta = 0;
                        //Buscar combo.
                        for (int i = RowSelectProducto; i >= 0; i--)
                        {
                            if (ListaProductosVentas[i].IdProducto == ListaProductosVentas[RowSelectProducto].IdPaquete)
                            {
                                CantidadVenta = ListaProductosVentas[i].Cantidad;
                            }
                        }

                        if (Cantidad == 0)
                        {
                            try
                            {
                                Cantidad = Convert.ToInt32(tfCantidad.Text);
                            }
                            catch { }
                                                                         
                        }
                    }                                      
                }
            }
            #endregion


        }

        /// <summary>
        /// Deletes the selected sale line together with the rows that depend on it. With no
        /// selection, it clears the entry form instead. Only lines with IdPaquete of 0 or less are
        /// handled. Package member lines, which have a positive IdPaquete, are left as they are.
        /// </summary>
        private void BotonBorrarProducto_Click()
        {
            if (RowSelectProducto != -1)
            {

                //Paquetes
                //Productos Llegan con la bandera IdPaquete = -1 son
                //Los que se agregaron en la venta.
                //Son paquetes nuevos y se eliminan de la lista.


                if (ListaProductosVentas[RowSelectProducto].IdPaquete <= 0)
                {
                    if (ListaProductosVentas[RowSelectProducto].IdPaquete == -1)
                    {
                        // The i-- and i++ cancel out, so i stays at RowSelectProducto + 1 and each
                        // RemoveAt shifts the next row into slot i. Trace: for rows [package with
                        // id 5, member, member, other] and selection 0, index 1 is removed twice,
                        // the loop stops at "other", and then the package at index 0 is removed.
                        for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                        {
                            if (ListaProductosVentas[i].IdPaquete != ListaProductosVentas[RowSelectProducto].IdProducto)
                            {
                                break;
                            }
                            ListaProductosVentas.RemoveAt(i);
                        }

                        //Se elimina el paquete.
                        ListaProductosVentas.RemoveAt(RowSelectProducto);

                        // Both list properties now refer to the same list object, so a later
                        // cancel restores this shortened list rather than the earlier one. Both
                        // discount fields are cleared as well.
                        datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;

                        datosLoginUsuario.ListaProductosVentasAux = ListaProductosVentas;

                        datosLoginUsuario.mtsAux = 0;

                        DatosLoginUsuario.ListaTelasParaLigar = null;

                        datosLoginUsuario.CampoDescuentoP = "";
                        datosLoginUsuario.CampoDescuento = "";

                        var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        string resp;
                        using (MemoryStream ms = new MemoryStream())
                        {
                            serializer.WriteObject(ms, datosLoginUsuario);
                            resp = Encoding.Default.GetString(ms.ToArray());
                        }

                        Intent intent = new Intent(this, typeof(ScreenVenta));
                        intent.PutExtra("PruebaDatosMenu", resp);
                        this.StartActivity(intent);
                    }
                    else
                    {
                        // Any exception in this branch is swallowed by the empty catch, and the
                        // screen stays without a message.
                        try
                        {
                            //No hay estatus en el producto y ya se le cargaron los datos del servidor.
                            if ((ListaProductosVentas[RowSelectProducto].Estatus == "" || ListaProductosVentas[RowSelectProducto].Estatus == null) && !ListaProductosVentas[RowSelectProducto].PedirTelaLigada)
                            {
                                if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == 0)
                                {
                                    ListaProductosVentas.RemoveAt(RowSelectProducto);

                                    datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;
                                    datosLoginUsuario.ListaProductosVentasAux = ListaProductosVentas;
                                    DatosLoginUsuario.ListaTelasParaLigar = null;

                                    var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                                    string resp;
                                    using (MemoryStream ms = new MemoryStream())
                                    {
                                        serializer.WriteObject(ms, datosLoginUsuario);
                                        resp = Encoding.Default.GetString(ms.ToArray());
                                    }

                                    Intent i = new Intent(this, typeof(ScreenVenta));
                                    i.PutExtra("PruebaDatosMenu", resp);
                                    this.StartActivity(i);
                                }
                            }
                            else if ((ListaProductosVentas[RowSelectProducto].Estatus == "" || ListaProductosVentas[RowSelectProducto].Estatus == null) && ListaProductosVentas[RowSelectProducto].PedirTelaLigada)
                            {
                                // The fabric rows for this line follow it and carry its IdProducto
                                // in IdProductoTelaLigada. They are removed with the same
                                // fixed-index loop before the line itself goes.
                                if (ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == 0 || ListaProductosVentas[RowSelectProducto].IdProductoTelaLigada == -1)
                                {
                                    for (int i = RowSelectProducto + 1; i < ListaProductosVentas.Count; i--, i++)
                                    {
                                        if (ListaProductosVentas[i].IdProductoTelaLigada != ListaProductosVentas[RowSelectProducto].IdProducto)
                                        {
                                            break;
                                        }

                                        ListaProductosVentas.RemoveAt(i);
                                    }
                                }


                                ListaProductosVentas.RemoveAt(RowSelectProducto);
                                datosLoginUsuario.ListaProductosVentas = new List<IxleLixService.ProductosVentas>();
                                datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;
                                datosLoginUsuario.ListaProductosVentasAux = ListaProductosVentas;
                                datosLoginUsuario.mtsAux = 0;
                                DatosLoginUsuario.ListaTelasParaLigar = null;


                                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                                string resp;
                                using (MemoryStream ms = new MemoryStream())
                                {
                                    serializer.WriteObject(ms, datosLoginUsuario);
                                    resp = Encoding.Default.GetString(ms.ToArray());
                                }

                                Intent intent = new Intent(this, typeof(ScreenVenta));
                                intent.PutExtra("PruebaDatosMenu", resp);
                                this.StartActivity(intent);
                            }                           
                        }
                        catch { }
                    }
                }
            }
            else
            {               
                // With no selection, a pending product that needs a linked fabric keeps the form
                // filled unless borraTodo is set. This early return also skips the btBorrar
                // re-enable at the end.
                if (auxProductos.Count != 0 && auxProductos[0].PedirTelaLigada && !borraTodo)
                {
                    return;
                }

                // These lines reset the product fields to empty text or zero, using the same
                // currency format as elsewhere.
                tfDecripcion.Text = "";
                tfPrecio.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                tfExistencia.Text = "0";
                tfPiso.Text = "0";
                tfTotal.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                autoCompletetfProducto.Text = "";
            }
            btBorrar.Enabled = true;

        }

        /// <summary>
        /// Picks the product whose image to show: the selected line, or else the first pending
        /// product. An id of 0 means nothing is chosen and produces an alert. btImagen is
        /// re-enabled at the end in every case, including right after the asynchronous request
        /// starts.
        /// </summary>
        private void BotonImagenProducto_Click()
        {
            int idProd = 0;

            if (RowSelectProducto != -1)
            {
                idProd = ListaProductosVentas[RowSelectProducto].IdProducto;
            }
            else
            {
                if (auxProductos.Count > 0)
                {
                    idProd = auxProductos[0].IdProducto;
                }
            }

            if (idProd != 0)
            {
                if (auxProductos.Count > 0)
                {
                    prodVentas = auxProductos[0];
                    // The pending product is also stored in datosLoginUsuario.prodVentas,
                    // alongside the screen's own prodVentas field.
                    datosLoginUsuario.prodVentas = prodVentas;
                }

                // A new proxy with a 90000 ms timeout is created for each request, so the lambda
                // added next is the only subscription on it.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerImagenProductoCompleted += (object sender1, CyneTec.IxleLixService.ObtenerImagenProductoCompletedEventArgs args) =>
                        { proxi_ObtenerImagenProductoCompleted(sender1, args); };
                proxi.ObtenerImagenProductoAsync("<SERVICE_KEY>" + idProd.ToString(), idProd, true);
            }
            else
            {
                btImagen.Enabled = true;
                AlertDialog alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error al ver imagen");
                alert.SetMessage("Para ver una imagen primero debe seleccionar un producto");
                alert.SetButton("OK", (o, args) =>
                {

                });

                alert.Show();
            }

            btImagen.Enabled = true;
        }

        /// <summary>
        /// Runs when the image request completes. A non-empty byte result is Base64-encoded into
        /// ImagenProductoBase64, which Click_VentanaImagenProducto decodes again. A null or empty
        /// result shows nothing. Reading e.Result throws if the call failed, and any exception is
        /// sent to the service through InsertarErrorAplicacionAsync on a new proxy.
        /// </summary>
        void proxi_ObtenerImagenProductoCompleted(object sender, CyneTec.IxleLixService.ObtenerImagenProductoCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    if (e.Result.Length != 0)
                    {
                        byte[] imageAsBytes = (byte[])e.Result;
                        ImagenProductoBase64 = Android.Util.Base64.EncodeToString(imageAsBytes, Android.Util.Base64Flags.Default);
                        Click_VentanaImagenProducto();
                    }
                }
            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens a full-screen translucent dialog and sets its title font from the bundled Roboto
        /// asset. It decodes ImagenProductoBase64 into a bitmap for the ImageView and then clears
        /// the string. The close handler is attached to the button of this newly created dialog.
        /// </summary>
        private void Click_VentanaImagenProducto()
        {
            VentanaImagenProducto = new Dialog(this, Android.Resource.Style.ThemeTranslucentNoTitleBar);
            VentanaImagenProducto.SetContentView(Resource.Layout.PopUpImagenProductoGrande);

            VentanaImagenProducto.OnBackPressed();

            VentanaImagenProducto.Show();

            TextView txtTitulo = VentanaImagenProducto.FindViewById<TextView>(Resource.Id.txtImagenTitulo);

            Typeface t1 = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            txtTitulo.SetTypeface(t1, Android.Graphics.TypefaceStyle.Normal);

            byte[] decodedBytes = Android.Util.Base64.Decode(ImagenProductoBase64, Android.Util.Base64Flags.Default);

            App.bitmap = BitmapFactory.DecodeByteArray(decodedBytes, 0, decodedBytes.Length);

            ImageView ivAvatarP = VentanaImagenProducto.FindViewById<ImageView>(Resource.Id.ivImagenProductoZoom);
            ivAvatarP.SetImageBitmap(App.bitmap);
            App.bitmap.Dispose();
            ImagenProductoBase64 = "";

            btCancelarImagenProducto = VentanaImagenProducto.FindViewById<Button>(Resource.Id.btImagenProductoCancelar);

            btCancelarImagenProducto.Click += BtCancelarImagenProducto_Click;
        }

        /// <summary>
        /// Closes the image dialog and drops the reference, so the next image request builds a new
        /// one.
        /// </summary>
        private void BtCancelarImagenProducto_Click(object sender, EventArgs e)
        {
            VentanaImagenProducto.Dismiss();
            VentanaImagenProducto = null;
        }
        #endregion

        #region LISTVIEW PRODUCTOS
        /// <summary>
        /// Handles a tap on a search result. It reads the product id at the tapped position, shows
        /// a progress dialog, hides the list and the keyboard, records the position in NumeroItem
        /// and refreshes the product text. When PreciosPorLista is false, the Listas detail call
        /// runs, which also sends IdLead. Otherwise the plain detail call runs. Both pass 1 and
        /// IdCliente.
        /// </summary>
        public void RowSelectedProducto(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            ProductoOrdenes2ListAdapter ProductoOrdenes2ListAdapter = (ProductoOrdenes2ListAdapter)ListViewAgregarProducto.Adapter;
            IdProducto = ProductoOrdenes2ListAdapter.Id(e.Position);

            //Carga de productos...
            progressDialogProductos = ProgressDialog.Show(this, "Productos..", "Cargando informacioón del producto...");
         
            ListViewAgregarProducto.Visibility = ViewStates.Gone;
            inputManager = (Android.Views.InputMethods.InputMethodManager)this.GetSystemService(Context.InputMethodService);
            inputManager.HideSoftInputFromWindow(autoCompletetfProducto.WindowToken, 0);
            autoCompletetfProducto.ClearFocus();

            NumeroItem = e.Position;
            UpdateTextoProducto();

            if (!PreciosPorLista)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerProductosOrdenesDetalleListasCompleted -= proxi_ObtenerProductosOrdenesDetalleListasCompleted;
                proxi.ObtenerProductosOrdenesDetalleListasCompleted += proxi_ObtenerProductosOrdenesDetalleListasCompleted;
                proxi.ObtenerProductosOrdenesDetalleListasAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, IdProducto, true, 1, true, IdCliente, true, IdLead, true);
            }
            else
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerProductosOrdenesDetalleCompleted -= proxi_ObtenerProductosOrdenesDetalleCompleted;
                proxi.ObtenerProductosOrdenesDetalleCompleted += proxi_ObtenerProductosOrdenesDetalleCompleted;
                proxi.ObtenerProductosOrdenesDetalleAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, IdProducto, true, 1, true, IdCliente, true);
            }
        }
        #endregion

        #region AUTOCOMPLETABLE PRODUCTOS

        /// <summary>
        /// Every text change in the product box passes vm to RunOnUiThread.
        /// </summary>
        private void autocom_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            RunOnUiThread(vm);
        }

        /// <summary>
        /// When the box gains focus and the quantity has text, the pending product is dropped and
        /// the form cleared, so a new search starts. The handlers are detached during this reset
        /// because setting autoCompletetfProducto.Text to an empty string would raise TextChanged.
        /// Removing each handler before adding it back leaves one subscription for each.
        /// </summary>
        private void autocom_FocusChange(object sender, Android.Views.View.FocusChangeEventArgs e)
        {
            autoCompletetfProducto.TextChanged -= autocom_TextChanged;
            autoCompletetfProducto.FocusChange -= autocom_FocusChange;

            if (autoCompletetfProducto.HasFocus)
            {
                if (tfCantidad.Text.Trim() != "")
                {
                    auxProductos = new List<IxleLixService.ProductosVentas>();
                    tfDecripcion.Text = "";
                    tfPrecio.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                    tfExistencia.Text = "0";
                    tfPiso.Text = "0";
                    tfTotal.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                    tfCantidad.Enabled = true;                    
                    autoCompletetfProducto.Text = "";
                }
            }

            autoCompletetfProducto.TextChanged += autocom_TextChanged;
            autoCompletetfProducto.FocusChange += autocom_FocusChange;
        }

        #endregion

        #region LISTVIEW TELAS PARA LIGAR

        /// <summary>
        /// Records the tapped fabric's id in IdProductoTelaLigada and hides the list. Focus is
        /// cleared before the name is written into tfComboTela. The TextChanged handler acts only
        /// while that box has focus, so writing the name does not start a new filter.
        /// </summary>
        private void TelasParaLigar_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            ProductoOrdenesLigarTelasListAdapter adapter = (ProductoOrdenesLigarTelasListAdapter)ListViewLigarTelas.Adapter;
            IdProductoTelaLigada = adapter.Id(e.Position);

            if (tfComboTela.HasFocus)
            {
                inputManager = (Android.Views.InputMethods.InputMethodManager)this.GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(tfComboTela.WindowToken, 0);
                tfComboTela.ClearFocus();
            }
            ListViewLigarTelas.Visibility = ViewStates.Gone;

            tfComboTela.Text = adapter.listProducts[e.Position].Nombre;
        }
        #endregion

        #region AUTOCOMPLETABLE TELAS LIGADAS

        /// <summary>
        /// While the fabric box has focus, every change sets IdProducto to 0 and filters
        /// ListaTelasParaLigar again through UpdateListaTelas.
        /// </summary>
        private void autocomTelasLigadas_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                if (tfComboTela.HasFocus)
                {
                    IdProducto = 0;
                    UpdateListaTelas(ListaTelasParaLigar, IdProducto, true);
                }
            });
        }

        private void autocomTelasLigadas_FocusChange(object sender, Android.Views.View.FocusChangeEventArgs e)
        {
            // Detached for the same reason as in autocom_FocusChange. The reset below also clears
            // the product box, unless the picked product needs a linked fabric.
            tfComboTela.TextChanged -= autocomTelasLigadas_TextChanged;
            tfComboTela.FocusChange -= autocomTelasLigadas_FocusChange;

            if (tfComboTela.HasFocus && !(auxProductos.Count != 0 && auxProductos[0].PedirTelaLigada))
            {
                // As in autocom_FocusChange, the reset runs only when the quantity box holds text
                // other than spaces.
                if (tfCantidad.Text.Trim() != "")
                {
                    auxProductos = new List<IxleLixService.ProductosVentas>();
                    tfDecripcion.Text = "";
                    tfPrecio.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                    tfExistencia.Text = "0";
                    tfPiso.Text = "0";
                    tfTotal.Text = decimal.Zero.ToString(FotmatoMoneda.Substring(3, (FotmatoMoneda.Length - 4)));
                    tfCantidad.Enabled = true;                    
                    autoCompletetfProducto.Text = "";
                }
            }

            tfComboTela.TextChanged += autocomTelasLigadas_TextChanged;
            tfComboTela.FocusChange += autocomTelasLigadas_FocusChange;
        }
        #endregion
    }
}
