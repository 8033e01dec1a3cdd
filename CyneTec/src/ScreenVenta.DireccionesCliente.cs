/*
 * Manages the billing-address form of the sales screen and the partial-invoice totals beside it.
 * Loading a client address copies its first row into the text fields, then asks the web service
 * for the SAT fiscal-regime list and, when a settlement id is stored, for the colonies of its
 * postal code. Typing a five-character postal code requests colonies, and picking a colony
 * requests city, state and municipality, which then fill and lock those fields. The insert
 * completions build a Direccion from the form, append it to datosLoginUsuario and reload the
 * address list. The handlers share proxi, IdAsentamientoFacturacion, IdRegimenFiscal and the Otra
 * flag, and most of them replace proxi with a new instance before each request.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Text;
using System.IO;
using Android.Graphics;
using System.Linq;
using Java.Util;
using System.Threading;
using Android.Graphics.Drawables;
using System.Net.Http;
using ZXing.Mobile;
using Android.Text;

namespace CyneTec
{
    public partial class ScreenVenta : Activity, View.IOnTouchListener
    {
        //Rely en los codigos SAT para mostrar el detalle de los regimenes fiscales
        private void Proxi_ObtenerRegimenFiscalSATCompleted(object sender, CyneTec.IxleLixService.ObtenerRegimenFiscalSATCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // The service result is copied into a list so that a placeholder can be put at
                    // position 0. The placeholder has IdModelo 0 and an empty Modelo, so selecting
                    // it maps back to "no regime" (id 0).
                    List<CyneTec.IxleLixService.Modelos> result = e.Result.ToList();
                    CyneTec.IxleLixService.Modelos item = new CyneTec.IxleLixService.Modelos();
                    item.IdModelo = 0;
                    item.Modelo = "";
                    result.Insert(0, item);
                    RegimenFiscalListAdapter RegimenFiscalListAdapter = new RegimenFiscalListAdapter(this, result);
                    SpinnerRegimenFiscal.Adapter = RegimenFiscalListAdapter;
                    // IdRegimenFiscal is normally set by the address load before this list
                    // arrives. A non-zero id selects the position the adapter reports for it, and
                    // id 0 selects the placeholder.
                    if (IdRegimenFiscal != 0)
                    {
                        SpinnerRegimenFiscal.SetSelection(RegimenFiscalListAdapter.PosiscionDeId(IdRegimenFiscal));
                    }
                    else
                    {
                        SpinnerRegimenFiscal.SetSelection(0);
                    }
                    // The handler is removed before it is added, so a second arrival of the regime
                    // list does not leave two subscriptions that each write IdRegimenFiscal.
                    SpinnerRegimenFiscal.ItemSelected -= ComboRegimenFiscal_ItemClick;
                    SpinnerRegimenFiscal.ItemSelected += ComboRegimenFiscal_ItemClick;
                }
            }
            catch (Exception ex)
            {
                // Failures here are only written to the console. When e.Error is set, nothing runs
                // and the spinner keeps whatever adapter it already had.
                System.Console.WriteLine(ex.Message);
            }
        }
       
        /// <summary>
        /// Maps the chosen spinner position back to a regime id through the adapter's own list.
        /// Position 0 is the placeholder inserted above, so choosing it stores 0.
        /// </summary>
        private void ComboRegimenFiscal_ItemClick(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var spin = (Spinner)sender;
            var viewAdapter = (RegimenFiscalListAdapter)spin.Adapter;
            IdRegimenFiscal = viewAdapter.listRegimenFiscal[e.Position].IdModelo;
        }

		/// <summary>
		/// Fills the form from the first returned address and then starts the follow-up requests
		/// that depend on it. If the result has no rows, indexing element 0 throws, and the catch
		/// reports the exception through InsertarErrorAplicacionAsync instead of filling the form.
		/// </summary>
		void proxi_ObtenerDatosDireccionesClientesCompleted (object sender, CyneTec.IxleLixService.ObtenerDatosDireccionesClientesCompletedEventArgs e)
		{
			try 
			{
                // Only element 0 is read, and any further returned addresses are ignored by this
                // handler.
                tfCalle.Text = e.Result[0].Calle;
			    tfNoExterior.Text = e.Result[0].NoExterior;
				tfNoInterior.Text = e.Result[0].NoInterior;
                tfColonia.Text = e.Result[0].Colonia;
                tfCP.Text = e.Result[0].CP;
                tfCiudad.Text = e.Result[0].Ciudad;
                tfEstado.Text = e.Result[0].Estado;
                tfMunicipio.Text = e.Result[0].Municipio;
                tfTelefono.Text = e.Result[0].Telefono;
                tfRazonSocial.Text = e.Result[0].RazonSocial;
                tfRFC.Text = e.Result[0].RFC;
                tfReferencias.Text = e.Result[0].Referencias;
                IdAsentamientoFacturacion = e.Result[0].IdAsentamiento;
                // The regime id must be stored before the regime request below completes, because
                // that completion uses it to choose the spinner's selection.
                IdRegimenFiscal = e.Result[0].IdRegimenFiscal;

                //Se agrega consulta de regimenes fiscales del SAT
                proxi.ObtenerRegimenFiscalSATCompleted -= Proxi_ObtenerRegimenFiscalSATCompleted;
                proxi.ObtenerRegimenFiscalSATCompleted += Proxi_ObtenerRegimenFiscalSATCompleted;
                // The regime request is sent on the current proxi. If proxi is replaced a few
                // lines later, the completion still arrives through the handler attached to this
                // instance.
                proxi.ObtenerRegimenFiscalSATAsync("<SERVICE_KEY>", new object());

                // With no stored settlement, the colony was entered as free text. Otra then stops
                // proxi_ObtenerColoniasCompleted from switching back to the colony spinner.
                if (IdAsentamientoFacturacion == 0)
                {
                    Otra = true;
                }
                else
                {
                    Otra = false;
                }
                // The subscription is made after tfCP has already been filled. On the first load,
                // setting the postal code therefore does not run UpdateCP, which would clear
                // IdAsentamientoFacturacion.
                tfCP.TextChanged -= UpdateCP;
                tfCP.TextChanged += UpdateCP;
                // The form starts in free-text colony mode. The colony request below switches it
                // to the spinner only if colonies come back and Otra is false.
                PanelComboColoniaSpinner.Visibility = ViewStates.Gone;
                PanelCampoColonia.Visibility = ViewStates.Visible;
                // Colonies are fetched only when a settlement id is stored, so that the spinner
                // can preselect that settlement once the list arrives.
                if (IdAsentamientoFacturacion != 0)
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerColoniasCompleted -= proxi_ObtenerColoniasCompleted;
                    proxi.ObtenerColoniasCompleted += proxi_ObtenerColoniasCompleted;
                    proxi.ObtenerColoniasAsync("<SERVICE_KEY>", tfCP.Text, IdUsuario, true);
                }
			}
			catch (Exception ex) 
			{
                // Any exception while filling the form is sent to the service's error log with the
                // user id, on a fresh proxy.
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
			}
		}

        /// <summary>
        /// Runs on every edit of the postal code and first unlocks city, state and municipality. At
        /// exactly 5 characters it requests colonies; at any other length it empties the colony
        /// spinner and clears those three fields. For example, typing "1", "12" and so on reaches 5
        /// on the fifth character and fires one request, and deleting one character clears
        /// everything again.
        /// </summary>
        private void UpdateCP(object sender, Android.Text.TextChangedEventArgs e)
        {
            tfCiudad.Enabled = true;
            tfEstado.Enabled = true;
            tfMunicipio.Enabled = true;
            if (tfCP.Text.Length == 5)
            {
                // The settlement id is reset so that a settlement from the previous postal code is
                // not preselected in the new colony list.
                IdAsentamientoFacturacion = 0;
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerColoniasCompleted -= proxi_ObtenerColoniasCompleted;
                proxi.ObtenerColoniasCompleted += proxi_ObtenerColoniasCompleted;
                proxi.ObtenerColoniasAsync("<SERVICE_KEY>", tfCP.Text, IdUsuario, true);
            }
            else
            {
                // Clearing Otra lets the next colony result show the spinner again, even if the
                // loaded address had a free-text colony.
                Otra = false;
                PanelComboColoniaSpinner.Visibility = ViewStates.Visible;
                PanelCampoColonia.Visibility = ViewStates.Gone;
                List<CyneTec.IxleLixService.Colonia> result = new  List<CyneTec.IxleLixService.Colonia>();
                ColoniaListAdapter ColoniaListAdapter = new ColoniaListAdapter(this, result);
                ComboColoniaDireccion.Adapter = ColoniaListAdapter;
                tfCiudad.Text = "";
                tfEstado.Text = "";
                tfMunicipio.Text = "";
            }
        }

        /// <summary>
        /// Chooses between the colony spinner and the free-text colony field. The spinner is used
        /// only when the service returned at least one colony and Otra is false; an empty result,
        /// Otra or an error leaves the three place fields editable and shows the text field.
        /// </summary>
        private void proxi_ObtenerColoniasCompleted(object sender, CyneTec.IxleLixService.ObtenerColoniasCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (e.Result.Length != 0&&!Otra)
                    {
                        // The list is stored even when the postal code has changed meanwhile, but
                        // the adapter is rebuilt only if tfCP still holds 5 characters. This stops
                        // a late reply from replacing the spinner after the user has edited the
                        // code.
                        ListaColonias=e.Result.ToList();
                        if (tfCP.Text.Length == 5)
                        {
                            ColoniaListAdapter ColoniaListAdapter = new ColoniaListAdapter(this, ListaColonias);
                            ComboColoniaDireccion.Adapter = ColoniaListAdapter;
                            ComboColoniaDireccion.ItemSelected -= ComboColoniaDireccion_ItemSelected;
                            ComboColoniaDireccion.ItemSelected += ComboColoniaDireccion_ItemSelected;
                            // A stored settlement id is turned into its list position by the
                            // adapter so that the saved colony appears selected.
                            if (IdAsentamientoFacturacion != 0)
                            {
                                ComboColoniaDireccion.SetSelection(ColoniaListAdapter.PosiscionDeId(IdAsentamientoFacturacion));
                            }
                            else
                            {
                                ComboColoniaDireccion.SetSelection(int.MinValue);
                            }
                        }
                        PanelComboColoniaSpinner.Visibility = ViewStates.Visible;
                        PanelCampoColonia.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        tfCiudad.Enabled = true;
                        tfEstado.Enabled = true;
                        tfMunicipio.Enabled = true;
                        PanelComboColoniaSpinner.Visibility = ViewStates.Gone;
                        PanelCampoColonia.Visibility = ViewStates.Visible;
                    }

                }
                else
                {
                    // A service error shows the same free-text layout as an empty result and is
                    // also reported to the error log.
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                    PanelComboColoniaSpinner.Visibility = ViewStates.Gone;
                    PanelCampoColonia.Visibility = ViewStates.Visible;

                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                    proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error Android: " + e.Error.Message + " " + e.Error.StackTrace);
                }
                // The invoice progress dialog is hidden on the success, error and exception paths,
                // so the wait indicator does not stay open after the colony lookup.
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }
            }
            catch (Exception ex)
            {
                if (ProgressFacturas != null)
                {
                    ProgressFacturas.Hide();
                }
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        
        /// <summary>
        /// Handles the service's reply to a client address insert. A Direccion is built from the
        /// current form values plus the new id, appended to datosLoginUsuario's address list, and
        /// IdDireccionFacturacion is set to that id. The client's billing addresses are then
        /// requested again on the existing proxi.
        /// </summary>
        private void proxi_InsertarDireccionClienteCompleted(object sender, CyneTec.IxleLixService.InsertarDireccionClienteCompletedEventArgs e)
        {
            try
            {
                CyneTec.IxleLixService.Direccion Direccion = new CyneTec.IxleLixService.Direccion();
                Direccion.Calle = tfCalle.Text;
                Direccion.Ciudad = tfCiudad.Text;
                Direccion.Colonia = tfColonia.Text;
                Direccion.CP = tfCP.Text;
                Direccion.Estado = tfEstado.Text;
                // The id returned by the insert becomes the new address's IdDireccion. The other
                // fields come from whatever the form holds when the reply arrives.
                Direccion.IdDireccion = e.InsertarDireccionClienteResult;
                Direccion.IdAsentamiento = IdAsentamientoFacturacion;
                Direccion.Municipio = tfMunicipio.Text;
                Direccion.NoExterior = tfNoExterior.Text;
                Direccion.NoInterior = tfNoInterior.Text;
                Direccion.RazonSocial = tfRazonSocial.Text;
                Direccion.Referencias = tfReferencias.Text;
                Direccion.RFC = tfRFC.Text;
                Direccion.Telefono = tfTelefono.Text;
                datosLoginUsuario.ListaDireccionesCliente.Add(Direccion);
                IdDireccionFacturacion = e.InsertarDireccionClienteResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                proxi.Timeout = 9000;
                proxi.ObtenerDireccionesClientesFacturacionCompleted -= Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                proxi.ObtenerDireccionesClientesFacturacionCompleted += Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                // The reload reaches Proxi_ObtenerDireccionesClientesFacturacionCompleted, which
                // is subscribed only once because of the removal just before it.
                proxi.ObtenerDireccionesClientesFacturacionAsync("<SERVICE_KEY>" + IdCliente.ToString(), IdCliente, true, true);

            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Same flow as the client insert, but when IdLead is non-zero it also asks which client id
        /// the lead now maps to. That lookup is sent on a new proxi after the address reload has
        /// already been sent on the old one.
        /// </summary>
        private void proxi_InsertarDireccionClienteLeadCompleted(object sender, CyneTec.IxleLixService.InsertarDireccionClienteLeadCompletedEventArgs e)
        {
            try
            {
                CyneTec.IxleLixService.Direccion Direccion = new CyneTec.IxleLixService.Direccion();
                Direccion.Calle = tfCalle.Text;
                Direccion.Ciudad = tfCiudad.Text;
                Direccion.Colonia = tfColonia.Text;
                Direccion.CP = tfCP.Text;
                Direccion.Estado = tfEstado.Text;
                Direccion.IdDireccion = e.InsertarDireccionClienteLeadResult;
                Direccion.IdAsentamiento = IdAsentamientoFacturacion;
                Direccion.Municipio = tfMunicipio.Text;
                Direccion.NoExterior = tfNoExterior.Text;
                Direccion.NoInterior = tfNoInterior.Text;
                Direccion.RazonSocial = tfRazonSocial.Text;
                Direccion.Referencias = tfReferencias.Text;
                Direccion.RFC = tfRFC.Text;
                Direccion.Telefono = tfTelefono.Text;
                datosLoginUsuario.ListaDireccionesCliente.Add(Direccion);
                IdDireccionFacturacion = e.InsertarDireccionClienteLeadResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                proxi.Timeout = 9000;
                proxi.ObtenerDireccionesClientesFacturacionCompleted -= Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                proxi.ObtenerDireccionesClientesFacturacionCompleted += Proxi_ObtenerDireccionesClientesFacturacionCompleted;
                proxi.ObtenerDireccionesClientesFacturacionAsync("<SERVICE_KEY>" + IdCliente.ToString(), IdCliente, true, true);
                if (IdLead != 0)
                {
                    proxi = new CyneTec.IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerIdClientePorLeadCompleted -= proxi_ObtenerIdClientePorLeadCompleted;
                    proxi.ObtenerIdClientePorLeadCompleted += proxi_ObtenerIdClientePorLeadCompleted;
                    proxi.ObtenerIdClientePorLeadAsync("<SERVICE_KEY>" + IdLead.ToString(), IdLead, true);
                }
            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Lead variant of the insert reply. After recording the address it reloads the lead's
        /// addresses by IdLead instead of the client's billing addresses, on a fresh proxy.
        /// </summary>
        private void Proxi_InsertarDireccionLeadCompleted(object sender, CyneTec.IxleLixService.InsertarDireccionLeadCompletedEventArgs e)
        {
            try
            {
                CyneTec.IxleLixService.Direccion Direccion = new CyneTec.IxleLixService.Direccion();
                Direccion.Calle = tfCalle.Text;
                Direccion.Ciudad = tfCiudad.Text;
                Direccion.Colonia = tfColonia.Text;
                Direccion.CP = tfCP.Text;
                Direccion.Estado = tfEstado.Text;
                Direccion.IdDireccion = e.InsertarDireccionLeadResult;
                Direccion.IdAsentamiento = IdAsentamientoFacturacion;
                Direccion.Municipio = tfMunicipio.Text;
                Direccion.NoExterior = tfNoExterior.Text;
                Direccion.NoInterior = tfNoInterior.Text;
                Direccion.RazonSocial = tfRazonSocial.Text;
                Direccion.Referencias = tfReferencias.Text;
                Direccion.RFC = tfRFC.Text;
                Direccion.Telefono = tfTelefono.Text;
                datosLoginUsuario.ListaDireccionesCliente.Add(Direccion);
                IdDireccionFacturacion = e.InsertarDireccionLeadResult;
                datosLoginUsuario.IdDireccion = IdDireccion;
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDireccionesLeadsCompleted -= Proxi_ObtenerDireccionesLeadsCompleted;
                proxi.ObtenerDireccionesLeadsCompleted += Proxi_ObtenerDireccionesLeadsCompleted;
                proxi.ObtenerDireccionesLeadsAsync("<SERVICE_KEY>" + IdLead.ToString(), IdLead, true);
            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// On an error or a cancelled call, the lead state is left untouched. Otherwise the screen
        /// and datosLoginUsuario switch from the lead to the returned client id: IdLead becomes 0
        /// and ModificarDireccion is cleared.
        /// </summary>
        private void proxi_ObtenerIdClientePorLeadCompleted(object sender, CyneTec.IxleLixService.ObtenerIdClientePorLeadCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                return;
            }
            IdLead = 0;
            IdCliente = e.ObtenerIdClientePorLeadResult;
            datosLoginUsuario.IdCliente = IdCliente;
            datosLoginUsuario.IdLead = IdLead;
            datosLoginUsuario.ModificarDireccion = false;
        }

        /// <summary>
        /// Stores the settlement id of the chosen colony and always requests its city, state and
        /// municipality, using the postal code as well.
        /// </summary>
        public void ComboColoniaDireccion_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var spin = (Spinner)sender;
            var viewAdapter = (ColoniaListAdapter)spin.Adapter;
            IdAsentamientoFacturacion = viewAdapter.Id(e.Position);
            // Choosing the entry named exactly "Otra" switches to the free-text colony field,
            // unlocks the place fields and empties tfColonia so that the user types the colony.
            if (viewAdapter.listProducts[e.Position].Nombre == "Otra")
            {
                tfCiudad.Enabled = true;
                tfEstado.Enabled = true;
                tfMunicipio.Enabled = true;
                PanelComboColoniaSpinner.Visibility = ViewStates.Gone;
                PanelCampoColonia.Visibility = ViewStates.Visible;
                tfColonia.Text = "";
            }
            // The lookup is sent for "Otra" as well. If the service returns rows for that id, the
            // completion fills and locks the place fields again.
            proxi = new CyneTec.IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerCiudadEstadoMunicipioCompleted -= proxi_ObtenerCiudadEstadoMunicipioCompleted;
            proxi.ObtenerCiudadEstadoMunicipioCompleted += proxi_ObtenerCiudadEstadoMunicipioCompleted;
            proxi.ObtenerCiudadEstadoMunicipioAsync("<SERVICE_KEY>" + IdAsentamientoFacturacion.ToString(), IdAsentamientoFacturacion, true, tfCP.Text);
        }

        /// <summary>
        /// Fills city, state and municipality from the first returned row and locks them against
        /// editing. An empty result leaves them unlocked for manual entry. An exception is reported
        /// to the service's error log.
        /// </summary>
        private void proxi_ObtenerCiudadEstadoMunicipioCompleted(object sender, CyneTec.IxleLixService.ObtenerCiudadEstadoMunicipioCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    tfCiudad.Text = e.Result[0].Ciudad;
                    tfEstado.Text = e.Result[0].Estado;
                    tfMunicipio.Text = e.Result[0].Municipio;
                    tfCiudad.Enabled = false;
                    tfEstado.Enabled = false;
                    tfMunicipio.Enabled = false;
                }
                else
                {
                    tfCiudad.Enabled = true;
                    tfEstado.Enabled = true;
                    tfMunicipio.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                proxi = new CyneTec.IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Recomputes the partial-invoice totals from a list of selections. Each selection's
        /// Posicion indexes ListaProductosVentasFacturadas and must be within its range.
        /// </summary>
        public void ItemSelecionado(List<ObjetoSeleccionados> item)
        {
            List<ObjetoSeleccionados> Seleccionados = item;
            decimal Subtotal = 0, IvaFac = 0, Total = 0;
            // Seleccionado ends true if at least one selection has IdProductoSeleccionado 1, and
            // stays false for an empty list.
            Seleccionado = false;
            foreach (var Producto in Seleccionados)
            {
                // Facturar takes the selection value. Only the value 1 counts the product toward
                // the invoice; any other value sets its line Total to 0.
                ListaProductosVentasFacturadas[Producto.Posicion].Facturar = Producto.IdProductoSeleccionado;
                if (Producto.IdProductoSeleccionado == 1)
                {
                    Seleccionado = true;
                    ListaProductosVentasFacturadas[Producto.Posicion].Total = ListaProductosVentasFacturadas[Producto.Posicion].Precio;
                    // The subtotal backs out Iva from the price and rounds each line to 2
                    // decimals. For example, with Precio 116 and Iva 0.16, the line adds 116 /
                    // 1.16 = 100.00.
                    Subtotal += Math.Round(ListaProductosVentasFacturadas[Producto.Posicion].Total / (1 + Iva), 2);
                    // When LayoutTax is visible, the tax column adds only TAX times the line
                    // total. Otherwise it adds Iva plus TAX; with Iva 0.16 and TAX 0, a 116 line
                    // adds 18.56.
                    if (LayoutTax.Visibility == ViewStates.Visible)
                    {
                        IvaFac += Math.Round(ListaProductosVentasFacturadas[Producto.Posicion].Total * (TAX), 2);
                    }
                    else
                    {
                        IvaFac += Math.Round(ListaProductosVentasFacturadas[Producto.Posicion].Total * (Iva + TAX), 2);
                    }
                }
                else
                {
                    ListaProductosVentasFacturadas[Producto.Posicion].Total = 0;
                }
            }
            // The total is the sum of the per-line rounded amounts, so it can differ by cents from
            // rounding the sums once at the end.
            Total = Subtotal + IvaFac;
            // The format string is FormatoMoneda without its first three characters and its last
            // one. FormatoMoneda must be at least 4 characters long or Substring throws; for
            // example, a 10-character value yields the 6 characters at positions 3 to 8.
            tfSubtotalFacPracial.Text = Subtotal.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfIvafacParcial.Text = IvaFac.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            tfMontoAFacParcial.Text = Total.ToString(FormatoMoneda.Substring(3, FormatoMoneda.Length - 4));
            // The list adapter is told to redraw, because the line Totals it shows were changed in
            // place above.
            var VentasFacturadasListAdapter = (VentasFacturadasListAdapter)ListViewFacturasParciales.Adapter;
            VentasFacturadasListAdapter.NotifyDataSetChanged();
        }

        public void FacturasParcialesVentasRow_Click(object sender, AdapterView.ItemClickEventArgs e)
        {
            VentasFacturadasListAdapter ViewAdapter = (VentasFacturadasListAdapter)ListViewFacturasParciales.Adapter;
        }

        /// <summary>
        /// Opens the report viewer for the tapped invoice. The invoice id is stored on
        /// datosLoginUsuario, and the whole object is serialized to JSON and passed to
        /// ScreenVisorReportes as the "PruebaDatosMenu" extra.
        /// </summary>
        public void FacturasPorVentaRow_Click(object sender, AdapterView.ItemClickEventArgs e)
        {
            FacturasPorVentaListAdapter ViewAdapter = (FacturasPorVentaListAdapter)ListViewFacturasPorVenta.Adapter;
            datosLoginUsuario.Factura = ViewAdapter.Id(e.Position);
            string NewBody;
            DataContractJsonSerializer serializador = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (MemoryStream ms = new MemoryStream())
            {
                serializador.WriteObject(ms, datosLoginUsuario);
                // ToArray copies the written bytes out of the stream before the using block ends,
                // so NewBody holds the full JSON text.
                NewBody = Encoding.Default.GetString(ms.ToArray());
                ms.Dispose();
            }
            Intent _Intent_class = new Intent(this, typeof(ScreenVisorReportes));
            _Intent_class.PutExtra("PruebaDatosMenu", NewBody);
            StartActivity(_Intent_class);
        }
    }
}
