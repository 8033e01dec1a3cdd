/*
 * Filters a product list by text typed into two autocomplete fields, one for products and one for
 * fabrics to link, and shows the matches in each field's ListView through a new adapter. Each
 * update method takes one of three paths: a text search when no id is given, a lookup by id that
 * copies the item's name into the box and hides the list, or a fallback that hides the list once
 * the box is empty. The fabric path also uses the numeroDos field to decide when a text search may
 * run. Any exception is sent to the IxleLixService error service with the current user id.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyneTec.IxleLixService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;


namespace CyneTec
{
    public partial class ScreenAgregarProductos : Activity, View.IOnTouchListener
    {
        /// <summary>
        /// Pass idProducto 0 to search by the box text. Pass a nonzero id with activo false to
        /// select that product. Otherwise the method only hides the list when the box is empty.
        /// </summary>
        public void UpdateListaProductos(List<ProductoOrdenes2> NomCliente, int idProducto, bool activo)
        {
            ProductoOrdenes2[] clientes = null;

            try
            {

                if (idProducto == 0 && autoCompletetfProducto.Text.Trim() != "")
                {

                    // Matching is a case-insensitive substring search. Ordering by the StartsWith
                    // flag puts names that begin with the typed text first, so typing "al" lists
                    // "Algodon" before "Tela algodon".
                    RunOnUiThread(() => { clientes = NomCliente.Where(x => x.Nombre.ToLowerInvariant().Contains(autoCompletetfProducto.Text.ToLowerInvariant())).OrderByDescending(x => x.Nombre.ToLowerInvariant().StartsWith(autoCompletetfProducto.Text.ToLowerInvariant())).Select(x => x).ToArray(); });

                    if (clientes.Length == 0)
                    {
                        // An empty result still replaces the adapter, so earlier matches stop
                        // showing, but the list's visibility is left as it was.
                        ProductoOrdenes2ListAdapter a = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = a;
                    }
                    else
                    {
                        ProductoOrdenes2ListAdapter b = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = b;
                        ListViewAgregarProducto.Visibility = ViewStates.Visible;
                    }
                }
                else if (activo == false)
                {

                    // Only items whose IdProducto equals the given id are kept, and the first of
                    // them supplies the name written into the box.
                    clientes = NomCliente.Where(x => x.IdProducto == idProducto).OrderByDescending(x => x.IdProducto.ToString().StartsWith(idProducto.ToString())).Select(x => x).ToArray();
                    if (clientes.Length > 0)
                    {
                        ListViewAgregarProducto.Visibility = ViewStates.Gone;
                        autoCompletetfProducto.Text = clientes[0].Nombre;
                    }
                }
                else
                {
                    if (clientes != null)
                    {

                        ListViewAgregarProducto.Visibility = ViewStates.Visible;
                        ProductoOrdenes2ListAdapter d = new ProductoOrdenes2ListAdapter(this, clientes.ToList());
                        ListViewAgregarProducto.Adapter = d;
                    }
                    else
                    {
                        if (autoCompletetfProducto.Text.Trim() == "")
                        {
                            ListViewAgregarProducto.Visibility = ViewStates.Gone;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through a new proxy with a 90000 ms timeout. The first
                // argument joins a fixed key with the user id.
                this.proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Follows the same paths as UpdateListaProductos for the fabric box, and also stores the
        /// chosen fabric's id.
        /// </summary>
        private void UpdateListaTelas(List<ProductoOrdenes2> NomCliente, int idProducto, bool activo)
        {
            ProductoOrdenes2[] clientes = null;

            try
            {
                // A search runs only when the text length equals numeroDos. Starting from 1, the
                // first typed character triggers a search and moves the gate to 4; each match then
                // moves it 3 further, to 7 and so on.
                if (idProducto == 0 && tfComboTela.Text.Trim() != "" && tfComboTela.Text.Length == numeroDos)
                {
                    numeroDos += 3;

                    RunOnUiThread(() => { clientes = NomCliente.Where(x => x.Nombre.ToLowerInvariant().Contains(tfComboTela.Text.ToLowerInvariant())).OrderByDescending(x => x.Nombre.ToLowerInvariant().StartsWith(tfComboTela.Text.ToLowerInvariant())).Select(x => x).ToArray(); });

                    if (clientes != null && clientes.Length > 0)
                    {
                        ProductoOrdenesLigarTelasListAdapter a = new ProductoOrdenesLigarTelasListAdapter(this, clientes.ToList());
                        ListViewLigarTelas.Adapter = a;
                        ListViewLigarTelas.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        // Together with the earlier +3, a miss leaves the gate one below its value
                        // before the search. From 1 it becomes 0, which no non-empty text length
                        // can equal, so searching pauses until the box is cleared.
                        numeroDos -= 4;
                        ProductoOrdenesLigarTelasListAdapter b = new ProductoOrdenesLigarTelasListAdapter(this, clientes.ToList());
                        ListViewLigarTelas.Adapter = b;
                    }
                }
                else if (activo == false)
                {

                    clientes = NomCliente.Where(x => x.IdProducto == idProducto).OrderByDescending(x => x.IdProducto.ToString().StartsWith(idProducto.ToString())).Select(x => x).ToArray();
                    if (clientes != null && clientes.Length > 0)
                    {
                        ListViewLigarTelas.Visibility = ViewStates.Gone;
                        IdProductoTelaLigada = clientes[0].IdProducto;
                        tfComboTela.Text = clientes[0].Nombre;
                    }
                }
                else
                {
                    if (clientes != null)
                    {

                        ListViewLigarTelas.Visibility = ViewStates.Visible;
                        ProductoOrdenesLigarTelasListAdapter c = new ProductoOrdenesLigarTelasListAdapter(this, clientes.ToList());
                        ListViewLigarTelas.Adapter = c;
                    }
                    else
                    {
                        if (tfComboTela.Text.Trim() == "")
                        {
                            // Clearing the box resets the gate to 1, so the next typed character
                            // starts a search again.
                            numeroDos = 1;
                            ListViewLigarTelas.Visibility = ViewStates.Gone;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }


        public void LigarTelasItemClick(int IdLigarTelas, string texto)
        {
        }
    }
}
