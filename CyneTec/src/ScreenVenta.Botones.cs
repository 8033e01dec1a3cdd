/*
 * Handles the sale screen's button, touch, focus and spinner events, plus the reply to the
 * promotions request. Most handlers that leave the screen follow one path. They copy the screen's
 * current values into the shared datosLoginUsuario object, serialize it to JSON with
 * DataContractJsonSerializer, and start the next activity with that JSON in the "PruebaDatosMenu"
 * extra. Whatever is set on the object before serialization is what the next screen receives. The
 * entry buttons check the static DatosLoginUsuario.ListaProductos for null before delegating, and
 * the address handlers report their exceptions to the service through
 * InsertarErrorAplicacionAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using CyneTec.IxleLixService;

using Microcharts;
using Microcharts.Droid;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Completion callback of the promotions request. When args.Error is null, the result list
        /// is stored both in the Promociones field and on datosLoginUsuario, so later screens get
        /// it through serialization. If any prize of any promotion has a nonzero Descuento,
        /// CampodescuentoP is set to "0" and the shared CampoDescuentoP is cleared. When args.Error
        /// is set, nothing changes. An exception thrown here, for example from ToList on a null
        /// Result, is swallowed by the empty catch.
        /// </summary>
        private void Proxi_ObtenerDatosPromocionesCompleted(object sender, ObtenerDatosPromocionesCompletedEventArgs args)
        {
            try
            {
                if (args.Error == null)
                {
                    Promociones = args.Result.ToList();
                    datosLoginUsuario.Promociones = Promociones;

                    if (Promociones != null)
                    {
                        foreach (var p in Promociones)
                        {
                            foreach (var premio in p.Premios)
                            {
                                if (premio.Descuento != 0)
                                {
                                    CampodescuentoP = "0";
                                    datosLoginUsuario.CampoDescuentoP = "";
                                    // This break leaves only the loop over the current promotion's
                                    // prizes, and the outer loop moves on to the next promotion.
                                    // With two promotions that each have a discounted prize, the
                                    // two fields are assigned twice, with the same values both
                                    // times.
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The billing-address flow runs only while the static product list exists; if it is null,
        /// the click does nothing.
        /// </summary>
        private void BtNuevaDirecionFactura_Click(object sender, EventArgs e)
        {
            if (DatosLoginUsuario.ListaProductos != null)
                botonDirFaC_Click(sender, e);
        }

        /// <summary>
        /// Same guard as the billing button, but it forwards to the shipping-address handler
        /// botonDir_Click.
        /// </summary>
        private void BtNuevaDireccion_Click(object sender, EventArgs e)
        {
            if (DatosLoginUsuario.ListaProductos != null)
                botonDir_Click(sender, e);
        }

        /// <summary>
        /// Opens customer editing through botonCliente_Click, subject to the product-list guard and
        /// the permission check below.
        /// </summary>
        private void BtNuevoModificarCliente2_Click(object sender, EventArgs e)
        {
            if (DatosLoginUsuario.ListaProductos != null)
            {
                // An existing sale (IdVenta nonzero) needs the ModificarClientes permission from
                // the first configuration entry. A new sale may always edit the customer. An empty
                // configuration list counts as no permission.
                if (IdVenta != 0)
                {
                    // Only a ModificarClientes value equal to true on the first configuration
                    // entry grants access; later entries in the list are never consulted.
                    if (ListaConfiguracionVenta != null && ListaConfiguracionVenta.Any() && ListaConfiguracionVenta[0].ModificarClientes == true)
                        botonCliente_Click(sender, e);
                    else
                    {
                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Error");
                        alert.SetMessage("Usted no tiene permisos para modificar este cliente.");
                        // The OK callback only returns, so dismissing the dialog is its whole
                        // effect and the user stays on this screen.
                        alert.SetButton("OK", (s, ev) =>
                        {
                            return;
                        });
                        alert.Show();
                    }
                }
                else
                    botonCliente_Click(sender, e);
            }
        }

        /// <summary>
        /// Applies the same product-list guard and the same permission rule as
        /// BtNuevoModificarCliente2_Click, and on success reaches the same botonCliente_Click.
        /// </summary>
        private void BtNuevoModificarCliente_Click(object sender, EventArgs e)
        {
            if (DatosLoginUsuario.ListaProductos != null)
            {
                if (IdVenta != 0)
                {
                    if (ListaConfiguracionVenta != null && ListaConfiguracionVenta.Any() && ListaConfiguracionVenta[0].ModificarClientes == true)
                        botonCliente_Click(sender, e);
                    else
                    {
                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Error");
                        alert.SetMessage("Usted no tiene permisos para modificar este cliente.");
                        alert.SetButton("OK", (s, ev) =>
                        {
                            return;
                        });
                        alert.Show();
                    }
                }
                else
                    botonCliente_Click(sender, e);
            }
        }

        /// <summary>
        /// Moves on to the products step through botonprod_Click, under the same non-null
        /// product-list guard.
        /// </summary>
        private void BotonSiguiente_Click(object sender, EventArgs e)
        {
            if (DatosLoginUsuario.ListaProductos != null)
                botonprod_Click(sender, e);
        }

        /// <summary>
        /// Searches customers and leads by the typed name. The progress dialog is shown before
        /// anything else. The keyboard is hidden only if the text field has focus. For blank or
        /// whitespace-only text, the dialog is hidden at once and no request is sent. Otherwise the
        /// dialog stays open while the asynchronous request runs, and its closing is left to the
        /// completion path.
        /// </summary>
        private void BtBuscarCliente_Click(object sender, EventArgs e)
        {
            progresss = ProgressDialog.Show(this, "Clientes", "Buscando...");

            if (autoCompletetfCliente2.HasFocus)
            {
                inputManager = (InputMethodManager)GetSystemService(Context.InputMethodService);
                inputManager.HideSoftInputFromWindow(autoCompletetfCliente2.WindowToken, HideSoftInputFlags.None);
                autoCompletetfCliente2.ClearFocus();
            }
            if (autoCompletetfCliente2.Text.Trim() != "")
            {
                // 90000 ms gives the request up to 90 seconds before the proxy times out.
                proxi.Timeout = 90000;

                // Removing the handler before adding it keeps exactly one subscription however
                // often the button is pressed, so one response does not run the completion handler
                // several times. Removing a handler that was never added does nothing.
                proxi.ObtenerNombresClientesLeadsPorNombreCompleted -= proxi_ObtenerNombresClientesLeadsPorNombreCompleted;
                proxi.ObtenerNombresClientesLeadsPorNombreCompleted += new ObtenerNombresClientesLeadsPorNombreCompletedEventHandler(proxi_ObtenerNombresClientesLeadsPorNombreCompleted);

                // The first argument joins a fixed key with the user id. The name is sent
                // untrimmed, even though blankness was tested on the trimmed text.
                proxi.ObtenerNombresClientesLeadsPorNombreAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, autoCompletetfCliente2.Text, true);
            }
            else
            {
                if (progresss != null)
                    progresss.Hide();
            }
        }

        /// <summary>
        /// Touch listener for a view placed inside a scrolling container. On Down, the parent is
        /// told not to intercept the touch stream, so the container cannot take over the gesture.
        /// On Up, interception is allowed again. Move and other actions leave the current setting
        /// as it is. The event is then passed to the view's own OnTouchEvent, and returning true
        /// marks it as consumed.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    v.Parent.RequestDisallowInterceptTouchEvent(true);
                    break;
                case MotionEventActions.Up:
                    v.Parent.RequestDisallowInterceptTouchEvent(false);
                    break;
            }

            v.OnTouchEvent(e);
            return true;
        }

        /// <summary>
        /// Opens the billing-address screen. A customer or a lead must be selected first; either id
        /// being nonzero is enough. The delivery date is saved before any branch, so each path
        /// forwards it.
        /// </summary>
        private void botonDirFaC_Click(object sender, EventArgs e)
        {
            try
            {
                #region Datos adicionales de la Venta

                if (IdCliente != 0 || IdLead != 0)
                {

                    // The date and time texts are joined with one space and parsed with the
                    // current culture's rules. Text that does not parse throws FormatException,
                    // which lands in the catch below, so no address screen opens and no message is
                    // shown.
                    datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString() + " " + tfHoraEntrega.Text.ToString());

                    #region Configurar Context actual
                    // With a billing address already chosen, the user picks between modifying it
                    // and creating a new one. Modificar sends the id with Modificar set to true.
                    // Crear Nueva sends Modificar set to false and leaves
                    // datosLoginUsuario.IdDireccionFactura unchanged.
                    if (IdDireccionFactura != 0)
                    {
                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Modificar Dirección");
                        alert.SetMessage("Desea modificar esta dirección o crear una dirección nueva?");
                        alert.SetButton("Modificar", (s, ev) =>
                        {
                            // A disabled button raises no more Click events, so further presses
                            // cannot open a second address screen while this one starts.
                            btNuevaDirecionFactura.Enabled = false;

                            datosLoginUsuario.Modificar = true;
                            datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
                            datosLoginUsuario.Comentario = tfComentario.Text;
                            // Serializar
                            string strJson;
                            // The serializer writes the data-contract members of datosLoginUsuario
                            // as they are at this moment. That is why Modificar,
                            // IdDireccionFactura and Comentario are set before this line.
                            var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            using (MemoryStream memoryStream = new MemoryStream())
                            {
                                s1.WriteObject(memoryStream, datosLoginUsuario);
                                strJson = Encoding.Default.GetString(memoryStream.ToArray());
                            }
                            var Intent = new Intent(this, typeof(ScreenNuevaModDirFactura));
                            Intent.PutExtra("PruebaDatosMenu", strJson);
                            StartActivity(Intent);
                        });
                        alert.SetButton2("Crear Nueva", (s, ev) =>
                        {
                            btNuevaDirecionFactura.Enabled = false;

                            datosLoginUsuario.Modificar = false;
                            datosLoginUsuario.Comentario = tfComentario.Text;
                            // Serializar
                            string strJson;
                            var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            using (MemoryStream memoryStream = new MemoryStream())
                            {
                                s1.WriteObject(memoryStream, datosLoginUsuario);
                                strJson = Encoding.Default.GetString(memoryStream.ToArray());
                            }
                            var Intent = new Intent(this, typeof(ScreenNuevaModDirFactura));
                            Intent.PutExtra("PruebaDatosMenu", strJson);
                            StartActivity(Intent);
                        });
                        alert.Show();
                    }
                    else
                    {
                        // No billing address is selected, so the creation screen opens directly
                        // with Modificar set to false.
                        btNuevaDirecionFactura.Enabled = false;

                        IdDireccionFactura = 0;
                        datosLoginUsuario.Modificar = false;
                        datosLoginUsuario.Comentario = tfComentario.Text;
                        // Serializar
                        string strJson;
                        var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            s1.WriteObject(memoryStream, datosLoginUsuario);
                            strJson = Encoding.Default.GetString(memoryStream.ToArray());
                        }
                        var Intent = new Intent(this, typeof(ScreenNuevaModDirFactura));
                        Intent.PutExtra("PruebaDatosMenu", strJson);
                        StartActivity(Intent);
                    }
                    #endregion


                }
                else
                {
                    // Neither a customer nor a lead is selected, so the user is told to choose one
                    // and nothing is serialized.
                    var alert = new AlertDialog.Builder(this).Create();
                    alert.SetTitle("Error al crear dirección");
                    alert.SetMessage("Para crear una nueva dirección primero debe seleccionar el cliente");
                    alert.SetButton("OK", (s, ev) =>
                    {
                        return;
                    });
                    alert.Show();
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Failures are not shown to the user; the exception text is sent to the service
                // instead. The handler is swapped the same way as in the search, so a single
                // subscription remains.
                proxi.Timeout = 90000;

                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);

                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the shipping-address screen. It follows the same steps as the billing handler, but
        /// uses the ModificarDireccion flag and IdDireccion. It also copies IdCliente and IdLead
        /// into the shared object on every path, so the next screen sees the current customer or
        /// lead.
        /// </summary>
        private void botonDir_Click(object sender, EventArgs e)
        {
            try
            {
                #region Datos adicionales de la Venta

                if (IdCliente != 0 || IdLead != 0)
                {

                    datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString() + " " + tfHoraEntrega.Text.ToString());

                    #region Configurar Context actual
                    // IdDireccion is kept in step by ComboDireccion_ItemClick. A nonzero value
                    // means an address is selected in the spinner, and the user is asked whether
                    // to modify it or create a new one.
                    if (IdDireccion != 0)
                    {
                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Modificar Dirección");
                        alert.SetMessage("Desea modificar esta dirección o crear una dirección nueva?");
                        alert.SetButton("Modificar", (s, ev) =>
                        {
                            btNuevaDireccion.Enabled = false;

                            datosLoginUsuario.ModificarDireccion = true;
                            datosLoginUsuario.IdDireccion = IdDireccion;
                            Console.WriteLine("Linea 491 Id=" + IdDireccion.ToString());
                            datosLoginUsuario.IdCliente = IdCliente;
                            datosLoginUsuario.IdLead = IdLead;
                            datosLoginUsuario.Comentario = tfComentario.Text;
                            // Serializar
                            string strJson;
                            var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            using (MemoryStream memoryStream = new MemoryStream())
                            {
                                s1.WriteObject(memoryStream, datosLoginUsuario);
                                strJson = Encoding.Default.GetString(memoryStream.ToArray());
                            }
                            var Intent = new Intent(this, typeof(ScreenNuevaModDireccion));
                            Intent.PutExtra("PruebaDatosMenu", strJson);
                            StartActivity(Intent);
                        });
                        alert.SetButton2("Crear Nueva", (s, ev) =>
                        {
                            btNuevaDireccion.Enabled = false;

                            // Only the screen's IdDireccion is reset here.
                            // datosLoginUsuario.IdDireccion keeps the value last written by the
                            // spinner handler.
                            IdDireccion = 0;
                            Console.WriteLine("Linea 509 Id=" + IdDireccion.ToString());
                            datosLoginUsuario.ModificarDireccion = false;
                            datosLoginUsuario.IdCliente = IdCliente;
                            datosLoginUsuario.IdLead = IdLead;
                            datosLoginUsuario.Comentario = tfComentario.Text;
                            // Serializar
                            string strJson;
                            var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                            using (MemoryStream memoryStream = new MemoryStream())
                            {
                                s1.WriteObject(memoryStream, datosLoginUsuario);
                                strJson = Encoding.Default.GetString(memoryStream.ToArray());
                            }
                            var Intent = new Intent(this, typeof(ScreenNuevaModDireccion));
                            Intent.PutExtra("PruebaDatosMenu", strJson);
                            StartActivity(Intent);
                        });
                        alert.Show();
                    }
                    else
                    {
                        // No address is selected, so the creation screen opens directly with
                        // ModificarDireccion set to false.
                        btNuevaDireccion.Enabled = false;

                        IdDireccion = 0;
                        Console.WriteLine("Linea 529 Id=" + IdDireccion.ToString());
                        datosLoginUsuario.ModificarDireccion = false;
                        datosLoginUsuario.IdCliente = IdCliente;
                        datosLoginUsuario.IdLead = IdLead;
                        datosLoginUsuario.Comentario = tfComentario.Text;
                        // Serializar
                        string strJson;
                        var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            s1.WriteObject(memoryStream, datosLoginUsuario);
                            strJson = Encoding.Default.GetString(memoryStream.ToArray());
                        }
                        var Intent = new Intent(this, typeof(ScreenNuevaModDireccion));
                        Intent.PutExtra("PruebaDatosMenu", strJson);
                        StartActivity(Intent);
                    }
                    #endregion


                }
                else
                {
                    var alert = new AlertDialog.Builder(this).Create();
                    alert.SetTitle("Error al crear dirección");
                    alert.SetMessage("Para crear una nueva dirección primero debe seleccionar el cliente");
                    alert.SetButton("OK", (s, ev) =>
                    {
                        return;
                    });
                    alert.Show();
                }
                #endregion

            }
            catch (Exception ex)
            {
                proxi.Timeout = 90000;

                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);

                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// When a name field loses focus, its text is rewritten in upper case. The view that has
        /// just gained focus is saved first and asked for focus again afterwards, so the field the
        /// user moved to keeps it after the Text change.
        /// </summary>
        private void CampoNombreCliente_FocusChange(object sender, View.FocusChangeEventArgs e)
        {
            if (!((EditText)sender).IsFocused)
            {
                var focus = CurrentFocus;
                ((EditText)sender).Text = ((EditText)sender).Text.ToUpper();
                if (focus != null)
                    focus.RequestFocus();
            }
        }

        /// <summary>
        /// Cancels the sale. The totals, discount, tax and balance fields are always cleared first,
        /// and VenderCotizacion is turned off. When the customer or credit module is active, the
        /// ids and lists are kept and the app returns to the customer screen. Otherwise every sale
        /// id is set to 0, both dates are set to now, IdTipoVenta goes back to 1, all lists are
        /// replaced with empty ones, and the sales search screen opens.
        /// </summary>
        private void BotonCancelarVenta_Click()
        {
            datosLoginUsuario.DescuentoPorcentaje = false;
            datosLoginUsuario.CampoAnticipo = "";
            datosLoginUsuario.CampoDescuento = "";
            datosLoginUsuario.CampoDescuentoP = "";
            datosLoginUsuario.CampoIva = "";
            datosLoginUsuario.CampoSaldo = "";
            datosLoginUsuario.CampoSubtotal = 0;
            datosLoginUsuario.CampoTax = 0;
            datosLoginUsuario.CampoTotalVenta = "";
            datosLoginUsuario.VenderCotizacion = false;

            // Only values equal to true choose the customer screen; false and any other value take
            // the full-reset path.
            if (datosLoginUsuario.ModuloClientes == true || datosLoginUsuario.ModuloCredito == true)
            {
                string strJson;
                var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    s1.WriteObject(memoryStream, datosLoginUsuario);
                    strJson = Encoding.Default.GetString(memoryStream.ToArray());
                }
                var Intent = new Intent(this, typeof(ScreenModifcarCliente));
                Intent.PutExtra("PruebaDatosMenu", strJson);
                StartActivity(Intent);
            }
            else
            {
                datosLoginUsuario.ModuloClientes = false;
                datosLoginUsuario.ModuloProspectos = false;
                datosLoginUsuario.IdVenta = 0;
                datosLoginUsuario.IdDireccion = 0;
                Console.WriteLine("Linea 595 Id=" + IdDireccion.ToString());
                datosLoginUsuario.IdDireccionFactura = 0;
                datosLoginUsuario.IdCliente = 0;
                datosLoginUsuario.IdLead = 0;
                datosLoginUsuario.Comentario = "";
                datosLoginUsuario.EstadoEnvioDireccion = false;
                datosLoginUsuario.EstadoFacturar = false;
                datosLoginUsuario.EstadoPiso = false;
                datosLoginUsuario.FechaEntrega = DateTime.Now;
                datosLoginUsuario.FechaMinEntrega = DateTime.Now;
                datosLoginUsuario.IdCotizacion = 0;
                datosLoginUsuario.IdTipoVenta = 1;
                datosLoginUsuario.Modificar = false;
                datosLoginUsuario.ListaConfiguracionVenta = new List<ConfiguracionVenta>();
                datosLoginUsuario.UsaPedirOrigenVenta = false;
                datosLoginUsuario.ListaDatosVentas = new List<DatosVentas>();
                datosLoginUsuario.ListaDireccionesCliente = new List<Direccion>();
                datosLoginUsuario.ListaCategoriasVentas = new List<CategoriasVentas>();
                // ListaProductos and ListaNombresCliente are reached through the type name, so
                // they are static and shared. Setting them to empty lists still passes the
                // non-null guards on the entry buttons.
                DatosLoginUsuario.ListaProductos = new List<ProductoOrdenes2>();
                datosLoginUsuario.ListaProductosVentas = new List<ProductosVentas>();
                DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();

                // Serializar
                string strJson;
                var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    s1.WriteObject(memoryStream, datosLoginUsuario);
                    strJson = Encoding.Default.GetString(memoryStream.ToArray());
                }
                var Intent = new Intent(this, typeof(ScreenBuscarVentas));
                Intent.PutExtra("PruebaDatosMenu", strJson);
                StartActivity(Intent);
            }
        }

        /// <summary>
        /// Returns to the main menu after resetting the sale ids, flags and dates in the same way
        /// as the cancel path. Unlike the cancel path, it does not clear the total and discount
        /// fields. It also replaces this screen's own list fields, not only those on the shared
        /// object.
        /// </summary>
        private void BotonMenuPrincipal_Click(object sender, EventArgs e)
        {
            btMenu.Enabled = false;

            datosLoginUsuario.IdVenta = 0;
            datosLoginUsuario.IdDireccion = 0;
            Console.WriteLine("Linea 633 Id=" + IdDireccion.ToString());
            datosLoginUsuario.IdDireccionFactura = 0;
            datosLoginUsuario.IdCliente = 0;
            datosLoginUsuario.IdLead = 0;
            datosLoginUsuario.Comentario = "";
            datosLoginUsuario.EstadoEnvioDireccion = false;
            datosLoginUsuario.EstadoFacturar = false;
            datosLoginUsuario.EstadoPiso = false;
            datosLoginUsuario.FechaEntrega = DateTime.Now;
            datosLoginUsuario.FechaMinEntrega = DateTime.Now;
            datosLoginUsuario.IdCotizacion = 0;
            datosLoginUsuario.IdTipoVenta = 1;
            datosLoginUsuario.Modificar = false;

            // Each new list is assigned both to the screen field and to datosLoginUsuario, so the
            // two refer to the same instance until the next screen deserializes its copy.
            ListaConfiguracionVenta = new List<ConfiguracionVenta>();
            var listaDatosVentas = new List<DatosVentas>();
            var listaDirecciones = new List<Direccion>();
            ListaCategoriasVentas = new List<CategoriasVentas>();
            ListaProductos = new List<ProductoOrdenes2>();
            ListaProductosVentas = new List<ProductosVentas>();

            datosLoginUsuario.ListaConfiguracionVenta = ListaConfiguracionVenta;
            datosLoginUsuario.ListaDatosVentas = listaDatosVentas;
            datosLoginUsuario.ListaDireccionesCliente = listaDirecciones;
            datosLoginUsuario.ListaCategoriasVentas = ListaCategoriasVentas;
            DatosLoginUsuario.ListaProductos = ListaProductos;
            datosLoginUsuario.ListaProductosVentas = ListaProductosVentas;

            DatosLoginUsuario.ListaNombresCliente = new List<NombresCliente>();

            // Serializar
            string strJson;
            var s1 = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream memoryStream = new MemoryStream())
            {
                s1.WriteObject(memoryStream, datosLoginUsuario);
                strJson = Encoding.Default.GetString(memoryStream.ToArray());
            }
            var Intent = new Intent(this, typeof(ScreenMenuPrincipal));
            Intent.PutExtra("PruebaDatosMenu", strJson);
            StartActivity(Intent);
        }

        /// <summary>
        /// Takes the billing address id from the adapter's listProducts at the chosen position and
        /// stores it on the screen field and on the shared object. botonDirFaC_Click reads the
        /// screen field to decide between the modify-or-create dialog and direct creation.
        /// </summary>
        private void ComboDireccionFactura_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var aux = (Spinner)sender;
            var adapter = (DireccionListAdapter)aux.Adapter;
            IdDireccionFactura = adapter.listProducts[e.Position].IdDireccion;
            datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
        }

        /// <summary>
        /// Same as the billing spinner, but for the shipping address. The id written here is the
        /// nonzero IdDireccion that makes botonDir_Click offer the modify-or-create choice.
        /// </summary>
        private void ComboDireccion_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var aux = (Spinner)sender;
            var adapter = (DireccionListAdapter)aux.Adapter;
            IdDireccion = adapter.listProducts[e.Position].IdDireccion;
            Console.WriteLine("Linea 684 Id=" + IdDireccion.ToString());
            datosLoginUsuario.IdDireccion = IdDireccion;
        }
    }
}
