/*
 * Shows and edits the detail of one product being captured into a physical inventory: a
 * description, three integer dimensions, five material spinners and two chaise-side checkboxes.
 * OnCreate deserializes a JSON session object passed in the intent. It then either restores a
 * product already edited here and fetches all material lists, or fetches the product's stored data
 * first and the material lists once that data arrives. The material responses fill the spinners,
 * whose selection handlers keep the IdMat fields current for saving. Save writes the fields back
 * into the session object, while Cancel and Back restore a saved copy; all three serialize the
 * session to JSON and start the add-products screen. Any service failure is reported back to the
 * service and followed by a connection alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.IO;

using Android.OS;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.Net;
using Android.Runtime;
using Android.Util;
using System.Threading;
using System.Timers;


using System.Net.NetworkInformation;
using CyneTec.IxleLixService;


namespace CyneTec
{
    /// <summary>
    /// Listing keyboard, orientation and screen-size changes here stops Android from recreating
    /// the activity on rotation or keyboard toggle. OnCreate does not run again, so the service
    /// requests and the restored field values are not repeated.
    /// </summary>
    [Activity(Label = "Ixlelix.com", MainLauncher = false, Icon = "@drawable/icon", NoHistory = false, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Keyboard | global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenSize, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenDetalleProductoCapturaInventario : Activity
    {
        /// <summary>
        /// Holds the full product list from the last successful product-data response; it is
        /// written only in proxi_ObtenerDatosProductosCompleted.
        /// </summary>
        List<Producto> ListauxProducto;
        /// <summary>
        /// Raw JSON text received from the previous screen under the "PruebaDatosMenu" extra;
        /// OnCreate deserializes it into datosLoginUsuario.
        /// </summary>
        string Datos;
        /// <summary>
        /// Session object handed from screen to screen. Its prodCapturaInventarios member is the
        /// product being edited, and the whole object is serialized again and passed on whenever
        /// this screen is left.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Product being edited, taken from the session object. It is null when no product was
        /// passed, and Save then creates a new one.
        /// </summary>
        ProductosInventarioFisico prodVentas;
        /// <summary>
        /// Service client. Each request stores a new instance here, so the field refers only to the
        /// latest request, while earlier instances still raise their own completion events.
        /// </summary>
        IxleLixService.IxleLixService proxi;
        Spinner tfMatBase, tfMatCubierta, tfMatDecorativo, tfMatPatas, tfMatOtro;
        EditText tfDescripcion, tfAlto, tfAncho, tfLargo;
        LinearLayout LayoutChaise;
        Button btGuardar, btCancelar;

        /// <summary>
        /// The user id is sent with every request and is also appended to each request's key
        /// string; the category id selects which material lists are returned.
        /// </summary>
        int IdUsuario, IdCategoriaProducto;
        /// <summary>
        /// Currently chosen material id per spinner, where 0 means none chosen. These are set from
        /// the product or the product lookup, updated by the spinner selection handlers, and read
        /// by Save.
        /// </summary>
        int IdMatBase, IdMatCubierta, IdMatOtro, IdMatPata, IdMatDeco;
        /// <summary>
        /// Copied from the checkboxes after a product lookup; Save reads the checkboxes directly,
        /// not these fields.
        /// </summary>
        Boolean Izquierdo, Derecho;
        /// <summary>
        /// SwDerecho is bound to switchIzquierdaDerecha and SwIzquierdo to switchIzquierdaDerecha1;
        /// together they encode the chaise side string.
        /// </summary>
        CheckBox SwDerecho, SwIzquierdo;
        
        /// <summary>
        /// Builds the screen from the session JSON and picks one of three load paths: a product
        /// marked Modificado is restored from its stored values, a product without that flag is
        /// looked up by IdProducto, and no product at all leads straight to the material lists.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);


            SetContentView(Resource.Layout.DetalleProdCapturaInventario);

            // Earlier screens pass the session as JSON under this key, and this screen uses the
            // same key when it leaves, so the next screen can read the session back the same way.
            Datos = this.Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The JSON text is turned into UTF-16 bytes and wrapped in a stream, because
            // DataContractJsonSerializer.ReadObject reads from a stream rather than a string.
            byte[] byteArray = Encoding.Unicode.GetBytes(Datos);

            using (MemoryStream stream = new MemoryStream(byteArray))
            {
                DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                this.datosLoginUsuario = (DatosLoginUsuario)s.ReadObject(stream);
            }

            TextView tvPrueba;
            Typeface tipografia;

            tvPrueba = (TextView)FindViewById(Resource.Id.rotuloTituloAgregarProductosInventario);
            tipografia = Typeface.CreateFromAsset(Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            tvPrueba.SetTypeface(tipografia, TypefaceStyle.Normal);

            // The product, user id and category id are copied out once here; later handlers read
            // these fields instead of going back to the session object.
            prodVentas = datosLoginUsuario.prodCapturaInventarios;
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCategoriaProducto = datosLoginUsuario.IdCategoriaProducto;

            tfMatBase = FindViewById<Spinner>(Resource.Id.spinMaterialBase);
            tfMatCubierta = FindViewById<Spinner>(Resource.Id.spinMaterialCubierta);
            tfMatDecorativo = FindViewById<Spinner>(Resource.Id.spinMaterialDecorativo);
            tfMatPatas = FindViewById<Spinner>(Resource.Id.spinMaterialPatas);
            tfMatOtro = FindViewById<Spinner>(Resource.Id.spinMaterialOtro);
            tfDescripcion = FindViewById<EditText>(Resource.Id.txtDescriProducto);
            tfAlto = FindViewById<EditText>(Resource.Id.txtAltoProducto);
            tfAncho = FindViewById<EditText>(Resource.Id.txtAnchoProducto);
            tfLargo = FindViewById<EditText>(Resource.Id.txtFondoProducto);
            LayoutChaise = FindViewById<LinearLayout>(Resource.Id.LayoutChaise);
            btGuardar = FindViewById<Button>(Resource.Id.botonGuardarDetalleProducto);
            btCancelar = FindViewById<Button>(Resource.Id.botonCancelarDetalleProducto);
            SwDerecho = FindViewById<CheckBox>(Resource.Id.switchIzquierdaDerecha);
            SwIzquierdo = FindViewById<CheckBox>(Resource.Id.switchIzquierdaDerecha1);

            // Save sets Modificado, so this branch runs when returning to a product already edited
            // on this screen. Its values come from the session copy, not the service, and only the
            // material lists are fetched.
            if (prodVentas != null && prodVentas.Modificado)
            {
                proxi = new IxleLixService.IxleLixService();
                // 90000 ms is 90 seconds; every client created in this class gets the same
                // timeout.
                proxi.Timeout = 90000;
                proxi.ObtenerMaterialesProductosTodosComprasCompleted += new ObtenerMaterialesProductosTodosComprasCompletedEventHandler(Proxi_ObtenerMaterialesProductosTodosComprasCompleted);
                // Requests all material lists in one call for the user and product category. Every
                // call of this method in the class passes the same fixed zeros and true flags
                // after the category.
                proxi.ObtenerMaterialesProductosTodosComprasAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, IdCategoriaProducto, true, 0, true, 0, true, 0, true, 0, true, 0, true);

                tfDescripcion.Text = prodVentas.Descripcion;
                tfAlto.Text = prodVentas.Alto.ToString();
                tfAncho.Text = prodVentas.Ancho.ToString();
                tfLargo.Text = prodVentas.Largo.ToString();
                // These ids must be set before the material response is handled, because that
                // handler uses them to decide whether to add a blank entry and which item to
                // select.
                IdMatBase = prodVentas.IdMaterialBase;
                IdMatCubierta = prodVentas.IdMaterialCubierta;
                IdMatOtro = prodVentas.IdMaterialOtros;
                IdMatPata = prodVentas.IdMaterialPatas;
                IdMatDeco = prodVentas.IdMaterialDecorativos;

                // The chaise section is hidden only for an empty string; any other value,
                // including null, shows it.
                if (prodVentas.Chaise == "")
                {
                    LayoutChaise.Visibility = ViewStates.Gone;
                }
                else
                {
                    LayoutChaise.Visibility = ViewStates.Visible;
                }
                if (prodVentas.Chaise != null)
                {
                    // The stored value is upper-cased before comparing, so case does not matter;
                    // these are the exact strings Save writes. Any other value, such as the "S"
                    // Save writes when neither side is checked, unchecks both boxes.
                    if (prodVentas.Chaise.ToUpper() == "IZQUIERDO, DERECHO")
                    {
                        SwIzquierdo.Checked = true;
                        SwDerecho.Checked = true;
                    }
                    else
                    {
                        if (prodVentas.Chaise.ToUpper() == "DERECHO")
                        {
                            SwIzquierdo.Checked = false;
                            SwDerecho.Checked = true;
                        }
                        else
                        {
                            if (prodVentas.Chaise.ToUpper() == "IZQUIERDO")
                            {
                                SwIzquierdo.Checked = true;
                                SwDerecho.Checked = false;
                            }
                            else
                            {
                                SwIzquierdo.Checked = false;
                                SwDerecho.Checked = false;
                            }
                        }
                    }
                }
            }
            else
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                // With a product, materials are requested only when its data arrives, in
                // proxi_ObtenerDatosProductosCompleted. Without one, they are requested directly.
                if (prodVentas != null)
                {
                    // For a product that has not been edited yet, its stored data is requested
                    // first; the material lists are requested only from inside that response
                    // handler.
                    proxi.ObtenerDatosProductosCompleted += (sender, args) => { proxi_ObtenerDatosProductosCompleted(sender, args); };
                    proxi.ObtenerDatosProductosAsync("<service-key>" + prodVentas.IdProducto.ToString(), prodVentas.IdProducto, true);
                }
                else
                {
                    proxi.ObtenerMaterialesProductosTodosComprasCompleted += new ObtenerMaterialesProductosTodosComprasCompletedEventHandler(Proxi_ObtenerMaterialesProductosTodosComprasCompleted);
                    proxi.ObtenerMaterialesProductosTodosComprasAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, IdCategoriaProducto, true, 0, true, 0, true, 0, true, 0, true, 0, true);
                }
            }

            // Disabling the button blocks a second tap and also tells OnStop to finish this
            // activity once the next screen covers it.
            btCancelar.Click += delegate (object sender, EventArgs e)
            {
                btCancelar.Enabled = false;
                this.BotonCancelarDetalleProducto_Click(sender, e); // manda a la anterior pantalla
            };

            // Save follows the same pattern as Cancel: the disabled state marks the screen for
            // finishing in OnStop, and only the error alert handler enables it again.
            btGuardar.Click += delegate
            {
                btGuardar.Enabled = false;
                this.BotonGuardarDetalleProducto_Click(); // manda a la anterior pantalla
            };

            // Each dimension field is checked on every change, and text that TestRegex rejects,
            // such as "12.5" or "a", is cleared whole. Clearing raises TextChanged again with
            // empty text, which TestRegex accepts, so the handler does not loop.
            tfAlto.TextChanged += delegate
            {
                if (!TestRegex(tfAlto.Text.Trim()))
                {
                    tfAlto.Text = "";
                }
            };

            tfAncho.TextChanged += delegate
            {
                if (!TestRegex(tfAncho.Text.Trim()))
                {
                    tfAncho.Text = "";
                }
            };
            
            tfLargo.TextChanged += delegate
            {
                if (!TestRegex(tfLargo.Text.Trim()))
                {
                    tfLargo.Text = "";
                }
            };
           
            tfDescripcion.ClearFocus(); 
        }

        /// <summary>
        /// Fills all five spinners from one combined response. e.Result must hold at least five
        /// groups in a fixed order; fewer groups or a null list throws, ends in the catch, and
        /// leads to the error report and alert.
        /// </summary>
        private void Proxi_ObtenerMaterialesProductosTodosComprasCompleted(object sender, ObtenerMaterialesProductosTodosComprasCompletedEventArgs e)
        {
            try
            {
                // A blank entry with id 0 is placed first in a list only when that spinner has no
                // chosen material, so PosiscionDeId(0) can select it and an unset material shows
                // as an empty choice. The same instance may go into several lists.
                Material materialAux = new Material();
                materialAux.Costo = 0;
                materialAux.CostoSpecified = false;
                materialAux.IdMaterial = 0;
                materialAux.IdMaterialSpecified = false;
                materialAux.Nombre = "";

                // Groups are read by position: base, cover, other, legs, decorative. The third
                // group fills the other-material spinner and the fourth the legs spinner, matching
                // the id checks below.
                List<Material> ListaMatBase = e.Result[0].Materiales.ToList();
                List<Material> ListaMatCubierta = e.Result[1].Materiales.ToList();
                List<Material> ListaMatOtro = e.Result[2].Materiales.ToList();
                List<Material> ListaMatPata = e.Result[3].Materiales.ToList();
                List<Material> ListaMatDeco = e.Result[4].Materiales.ToList();

                if (IdMatBase == 0)
                {
                    ListaMatBase.Insert(0, materialAux);
                }

                if (IdMatCubierta == 0)
                {
                    ListaMatCubierta.Insert(0, materialAux);
                }

                if (IdMatOtro == 0)
                {
                    ListaMatOtro.Insert(0, materialAux);
                }

                if (IdMatPata == 0)
                {
                    ListaMatPata.Insert(0, materialAux);
                }

                if (IdMatDeco == 0)
                {
                    ListaMatDeco.Insert(0, materialAux);
                }

                // For a restored product the fields and ids are applied again from the session
                // copy after the lists are built; the blank-entry choices above used the ids as
                // they stood before this reassignment.
                if (prodVentas != null && prodVentas.Modificado)
                {
                    tfAlto.Text = prodVentas.Alto.ToString();
                    tfAncho.Text = prodVentas.Ancho.ToString();
                    tfLargo.Text = prodVentas.Largo.ToString();
                    IdMatBase = prodVentas.IdMaterialBase;
                    IdMatCubierta = prodVentas.IdMaterialCubierta;
                    IdMatOtro = prodVentas.IdMaterialOtros;
                    IdMatPata = prodVentas.IdMaterialPatas;
                    IdMatDeco = prodVentas.IdMaterialDecorativos;

                    if (prodVentas.Descripcion != null)
                    {
                        string result = prodVentas.Descripcion.ToString(); ;
                        tfDescripcion.Text = result;
                    }
                    // Chaise is decoded with the same strings as in OnCreate; the chaise section's
                    // visibility is not changed here.
                    if (prodVentas.Chaise != null)
                    {
                        if (prodVentas.Chaise.ToUpper() == "IZQUIERDO, DERECHO")
                        {
                            SwIzquierdo.Checked = true;
                            SwDerecho.Checked = true;
                        }
                        else
                        {
                            if (prodVentas.Chaise.ToUpper() == "DERECHO")
                            {
                                SwIzquierdo.Checked = false;
                                SwDerecho.Checked = true;
                            }
                            else
                            {
                                if (prodVentas.Chaise.ToUpper() == "IZQUIERDO")
                                {
                                    SwIzquierdo.Checked = true;
                                    SwDerecho.Checked = false;
                                }
                                else
                                {
                                    SwIzquierdo.Checked = false;
                                    SwDerecho.Checked = false;
                                }
                            }
                        }
                    }
                }

                // Each spinner gets its own adapter class. PosiscionDeId turns a material id into
                // a list position, and Id in the selection handlers turns a position back into an
                // id. Example: with IdMatBase 7 the spinner selects the entry whose id is 7; with
                // 0 it selects the blank entry inserted above.
                MaterialesListAdapter materialAdapter = new MaterialesListAdapter(this, ListaMatBase);
                tfMatBase.Adapter = materialAdapter;

                if (IdMatBase != 0)
                {
                    tfMatBase.SetSelection(materialAdapter.PosiscionDeId(IdMatBase));
                }
                else
                {
                    tfMatBase.SetSelection(materialAdapter.PosiscionDeId(0));
                }

                // The selection handler is attached after the initial SetSelection and writes the
                // chosen id back into IdMatBase for Save.
                tfMatBase.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialBase_ItemSelected);

                MaterialesListAdapter22 materialAdapter22 = new MaterialesListAdapter22(this, ListaMatCubierta);
                tfMatCubierta.Adapter = materialAdapter22;

                if (IdMatCubierta != 0)
                {
                    tfMatCubierta.SetSelection(materialAdapter22.PosiscionDeId(IdMatCubierta));
                }
                else
                {
                    tfMatCubierta.SetSelection(materialAdapter22.PosiscionDeId(0));
                }

                tfMatCubierta.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialCubierta_ItemSelected);

                MaterialesListAdapter33 materialAdapter33 = new MaterialesListAdapter33(this, ListaMatOtro);
                tfMatOtro.Adapter = materialAdapter33;

                if (IdMatOtro != 0)
                {
                    tfMatOtro.SetSelection(materialAdapter33.PosiscionDeId(IdMatOtro));
                }
                else
                {
                    tfMatOtro.SetSelection(materialAdapter33.PosiscionDeId(0));
                }

                tfMatOtro.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialOtro_ItemSelected);

                MaterialesListAdapter44 materialAdapter44 = new MaterialesListAdapter44(this, ListaMatPata);
                tfMatPatas.Adapter = materialAdapter44;

                if (IdMatPata != 0)
                {
                    tfMatPatas.SetSelection(materialAdapter44.PosiscionDeId(IdMatPata));
                }
                else
                {
                    tfMatPatas.SetSelection(materialAdapter44.PosiscionDeId(0));
                }

                tfMatPatas.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialPatas_ItemSelected);

                MaterialesListAdapter55 materialAdapter55 = new MaterialesListAdapter55(this, ListaMatDeco);
                tfMatDecorativo.Adapter = materialAdapter55;

                if (IdMatDeco != 0)
                {
                    tfMatDecorativo.SetSelection(materialAdapter55.PosiscionDeId(IdMatDeco));
                }
                else
                {
                    tfMatDecorativo.SetSelection(materialAdapter55.PosiscionDeId(0));
                }   

                tfMatDecorativo.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialDecorativo_ItemSelected);
            }
            catch (Exception ex1)
            {
                // The failure is sent to the service as the exception text. When that call
                // completes, proxi_InsertarErrorAplicacionCompleted2 shows the connection alert,
                // whether or not the report itself succeeded.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, ex1.ToString());
            }
        }

        /// <summary>
        /// Handles the product lookup started in OnCreate. On success it starts the combined
        /// material request, then copies the first returned product into the fields and ids that
        /// the material handler reads when choosing spinner items. On a service error it only
        /// reports the error.
        /// </summary>
        private void proxi_ObtenerDatosProductosCompleted(object sender, ObtenerDatosProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosTodosComprasCompleted += new ObtenerMaterialesProductosTodosComprasCompletedEventHandler(Proxi_ObtenerMaterialesProductosTodosComprasCompleted);
                    proxi.ObtenerMaterialesProductosTodosComprasAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, IdCategoriaProducto, true, 0, true, 0, true, 0, true, 0, true, 0, true);

                    // Only the first product in the result is used; an empty result throws here
                    // and goes to the catch.
                    tfDescripcion.Text = e.Result[0].Descripcion;
                    tfAlto.Text = e.Result[0].Alto.ToString();
                    tfAncho.Text = e.Result[0].Ancho.ToString();
                    tfLargo.Text = e.Result[0].Largo.ToString();
                    IdMatBase = e.Result[0].MaterialBase;
                    IdMatCubierta = e.Result[0].MaterialCubierta;
                    IdMatOtro = e.Result[0].MaterialOtro;
                    IdMatPata = e.Result[0].MaterialPatas;
                    IdMatDeco = e.Result[0].MateriaDecorativo;

                    // An empty category leaves the chaise section as the layout defines it.
                    // Otherwise the section is shown only for categories containing SALA or
                    // ESQUINERA in any case, so "sala" shows it and any category without either
                    // word hides it.
                    if (e.Result[0].Categoria != "")
                    {
                        if (e.Result[0].Categoria.ToUpper().Contains("SALA"))
                        {
                            LayoutChaise.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            if (e.Result[0].Categoria.ToUpper().Contains("ESQUINERA"))
                            {
                                LayoutChaise.Visibility = ViewStates.Visible;
                            }
                            else
                            {
                                LayoutChaise.Visibility = ViewStates.Gone;
                            }
                        }
                    }
                    // Chaise is decoded with the same strings as in OnCreate; a null Chaise throws
                    // at ToUpper and is reported through the catch.
                    if (e.Result[0].Chaise.ToUpper() == "IZQUIERDO, DERECHO")
                    {
                        SwIzquierdo.Checked = true;
                        SwDerecho.Checked = true;
                    }
                    else
                    {
                        if (e.Result[0].Chaise.ToUpper() == "DERECHO")
                        {
                            SwIzquierdo.Checked = false;
                            SwDerecho.Checked = true;
                        }
                        else
                        {
                            if (e.Result[0].Chaise.ToUpper() == "IZQUIERDO")
                            {
                                SwIzquierdo.Checked = true;
                                SwDerecho.Checked = false;
                            }
                            else
                            {
                                SwIzquierdo.Checked = false;
                                SwDerecho.Checked = false;
                            }
                        }
                    }
                    // The decoded sides are also kept in the Izquierdo and Derecho fields, and the
                    // whole result list is kept in ListauxProducto.
                    Izquierdo = SwIzquierdo.Checked;
                    Derecho = SwDerecho.Checked;
                    ListauxProducto = e.Result.ToList();
                }
                else
                {
                    // A service error is reported with its text prefixed by "Error android: ", and
                    // its completion shows the connection alert.
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                    proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + e.Error.ToString());
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Fills only the base spinner from a single-list response. An empty list disables the
        /// spinner and sets no adapter. Unlike the combined handler, no blank id-0 entry is added
        /// to the list.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    MaterialesListAdapter materialAdapter = new MaterialesListAdapter(this, e.Result.ToList());
                    tfMatBase.Adapter = materialAdapter;

                    // Here the selection handler is attached before the initial selection is set,
                    // the reverse of the order in the combined handler.
                    tfMatBase.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialBase_ItemSelected);

                    if (IdMatBase != 0)
                    {
                        tfMatBase.SetSelection(materialAdapter.PosiscionDeId(IdMatBase));
                    }
                    else
                    {
                        tfMatBase.SetSelection(int.MinValue);
                    }
                }
                else
                {
                    tfMatBase.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Each selection handler casts the spinner's current adapter to the class its loader
        /// assigned and maps the selected position to a material id; the cast must match the
        /// adapter class set for that spinner.
        /// </summary>
        private void ComboMaterialBase_ItemSelected(object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            var tamañoSpinner = (MaterialesListAdapter)tfMatBase.Adapter;
            IdMatBase = tamañoSpinner.Id(e.Position);
        }

        private void ComboMaterialCubierta_ItemSelected(object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            var tamañoSpinner = (MaterialesListAdapter22)tfMatCubierta.Adapter;
            IdMatCubierta = tamañoSpinner.Id(e.Position);
        }

        private void ComboMaterialOtro_ItemSelected(object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            var tamañoSpinner = (MaterialesListAdapter33)tfMatOtro.Adapter;
            IdMatOtro = tamañoSpinner.Id(e.Position);
        }

        private void ComboMaterialPatas_ItemSelected(object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            var tamañoSpinner = (MaterialesListAdapter44)tfMatPatas.Adapter;
            IdMatPata = tamañoSpinner.Id(e.Position);
        }

        private void ComboMaterialDecorativo_ItemSelected(object sender, Android.Widget.AdapterView.ItemSelectedEventArgs e)
        {
            var tamañoSpinner = (MaterialesListAdapter55)tfMatDecorativo.Adapter;
            IdMatDeco = tamañoSpinner.Id(e.Position);
        }


        /// <summary>
        /// Fills the cover spinner, then starts two more single-list requests, numbered 3 and 4,
        /// whose handlers fill the other-material and legs spinners. If the cover list is empty,
        /// neither request is made and the cover spinner is disabled.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted2(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    MaterialesListAdapter22 materialAdapter = new MaterialesListAdapter22(this, e.Result.ToList());
                    tfMatCubierta.Adapter = materialAdapter;

                    if (IdMatCubierta != 0)
                    {
                        tfMatCubierta.SetSelection(materialAdapter.PosiscionDeId(IdMatCubierta));
                    }
                    else
                    {
                        tfMatCubierta.SetSelection(int.MinValue);
                    }

                    tfMatCubierta.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialCubierta_ItemSelected);

                    // Two clients are created in turn, and proxi ends up holding the second. Each
                    // instance keeps its own lambda, so both responses are still handled.
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender1, args) => { proxi_ObtenerMaterialesProductosCompleted3(sender1, args); };
                    proxi.ObtenerMaterialesProductosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, 3, true, IdCategoriaProducto, true);

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender2, args) => { proxi_ObtenerMaterialesProductosCompleted4(sender2, args); };
                    proxi.ObtenerMaterialesProductosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, 4, true, IdCategoriaProducto, true);
                }
                else
                {
                    tfMatCubierta.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Fills the other-material spinner from request 3; an empty list disables it. This handler
        /// starts no further request.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted3(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    MaterialesListAdapter33 materialAdapter = new MaterialesListAdapter33(this, e.Result.ToList());
                    tfMatOtro.Adapter = materialAdapter;

                    if (IdMatOtro != 0)
                    {
                        tfMatOtro.SetSelection(materialAdapter.PosiscionDeId(IdMatOtro));
                    }
                    else
                    {
                        tfMatOtro.SetSelection(int.MinValue);
                    }

                    tfMatOtro.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialOtro_ItemSelected);
                }
                else
                {
                    tfMatOtro.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Fills the legs spinner and then requests list 5 for the decorative spinner, so the
        /// decorative list loads only after the legs list succeeds. An empty legs list disables
        /// both spinners, because the decorative request is never made.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted4(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    MaterialesListAdapter44 materialAdapter = new MaterialesListAdapter44(this, e.Result.ToList());
                    tfMatPatas.Adapter = materialAdapter;

                    if (IdMatPata != 0)
                    {
                        tfMatPatas.SetSelection(materialAdapter.PosiscionDeId(IdMatPata));
                    }
                    else
                    {
                        tfMatPatas.SetSelection(int.MinValue);
                    }

                    tfMatPatas.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialPatas_ItemSelected);

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender1, args) => { proxi_ObtenerMaterialesProductosCompleted5(sender1, args); };
                    proxi.ObtenerMaterialesProductosAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, 5, true, IdCategoriaProducto, true);
                }
                else
                {
                    tfMatPatas.Enabled = false;
                    tfMatDecorativo.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Fills the decorative spinner, adding the blank id-0 entry first when no decorative
        /// material is chosen, as the combined handler does. An empty result leaves the spinner as
        /// it is and still enabled.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted5(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length > 0)
                {
                    Material materialAux = new Material();
                    materialAux.Costo = 0;
                    materialAux.CostoSpecified = false;
                    materialAux.IdMaterial = 0;
                    materialAux.IdMaterialSpecified = false;
                    materialAux.Nombre = "";

                    List<Material> ListaMat = e.Result.ToList();

                    if (IdMatDeco == 0)
                    {
                        ListaMat.Insert(0, materialAux);
                    }

                    MaterialesListAdapter55 materialAdapter = new MaterialesListAdapter55(this, ListaMat);
                    tfMatDecorativo.Adapter = materialAdapter;

                    if (IdMatDeco != 0)
                    {
                        tfMatDecorativo.SetSelection(materialAdapter.PosiscionDeId(IdMatDeco));
                    }
                    else
                    {
                        tfMatDecorativo.SetSelection(materialAdapter.PosiscionDeId(0));
                    }

                    tfMatDecorativo.ItemSelected += new EventHandler<Android.Widget.AdapterView.ItemSelectedEventArgs>(ComboMaterialDecorativo_ItemSelected);
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionCompleted += new InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
                proxi.InsertarErrorAplicacionAsync("<service-key>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Discards the edits by putting back the product copy held in the static
        /// DatosLoginUsuario.prodCapturaInventariosAux, then hands the session to the add-products
        /// screen the same way Save does.
        /// </summary>
        private void BotonCancelarDetalleProducto_Click(Object sender, System.EventArgs e)
        {
            //guarda la pantalla para cuando regrese
            datosLoginUsuario.prodCapturaInventarios = DatosLoginUsuario.prodCapturaInventariosAux;

            string ProdJson;//captura en formato json
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (MemoryStream memStm = new MemoryStream())
            {
                s.WriteObject(memStm, datosLoginUsuario);
                // The serialized bytes are turned back into text here. The next screen receives
                // that text under the same extra key that OnCreate reads.
                ProdJson = System.Text.Encoding.Default.GetString(memStm.ToArray());
            }
            var pant = new Intent(this, typeof(ScreenAgregarProductosInventario));
            pant.PutExtra("PruebaDatosMenu", ProdJson);

            StartActivity(pant);
        }

        /// <summary>
        /// Writes the screen's values into the product, creating one if none was passed, and marks
        /// it Modificado so that reopening restores these values without a product lookup. It then
        /// stores the product in the session and opens the add-products screen.
        /// </summary>
        private void BotonGuardarDetalleProducto_Click()
        {
            
            if (prodVentas == null)
            {
                prodVentas = new ProductosInventarioFisico();
            }
            // The description is copied as typed, including an empty string.
            prodVentas.Descripcion = tfDescripcion.Text;

            // An empty or non-integer dimension field keeps the product's previous value instead of writing 0.
            int valor;
            if (tfAlto.Text != "" && int.TryParse(tfAlto.Text, out valor))
            {
                prodVentas.Alto = valor;
            }

            if (tfAncho.Text != "" && int.TryParse(tfAncho.Text, out valor))
            {
                prodVentas.Ancho = valor;
            }

            if (tfLargo.Text != "" && int.TryParse(tfLargo.Text, out valor))
            {
                prodVentas.Largo = valor;
            }

            // Material ids are copied only when base or cover is chosen. With both at 0 the
            // product keeps all five previous ids, even if other spinners changed; for example,
            // base 0, cover 0 and legs 4 leaves IdMaterialPatas unchanged.
            if ((IdMatBase != 0) || (IdMatCubierta != 0))
            {
                prodVentas.IdMaterialBase = IdMatBase;
                prodVentas.IdMaterialCubierta = IdMatCubierta;
                prodVentas.IdMaterialOtros = IdMatOtro;
                prodVentas.IdMaterialPatas = IdMatPata;
                prodVentas.IdMaterialDecorativos = IdMatDeco;
            }
            // Both boxes give "IZQUIERDO, DERECHO", one box gives that side's name, and neither
            // gives "S". A hidden section stores an empty string, which keeps the section hidden
            // when the product is reopened through the Modificado branch.
            if (LayoutChaise.Visibility == ViewStates.Visible)
            {
                if (SwIzquierdo.Checked == true)
                {
                    if (SwDerecho.Checked == true)
                    {
                        prodVentas.Chaise = "IZQUIERDO, DERECHO";
                    }
                    else
                    {
                        prodVentas.Chaise = "IZQUIERDO";
                    }
                }
                else
                {
                    if (SwDerecho.Checked == true)
                    {
                        prodVentas.Chaise = "DERECHO";
                    }
                    else
                    {
                        if (LayoutChaise.Visibility == ViewStates.Visible)
                        {
                            prodVentas.Chaise = "S";
                        }
                    }
                }
            }
            else
            {
                prodVentas.Chaise = "";
            }

            // This flag sends the next opening of this screen for the product through the restore
            // branch in OnCreate.
            prodVentas.Modificado = true;
            datosLoginUsuario.prodCapturaInventarios = prodVentas;

            string ProdJson;//captura en formato json
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (MemoryStream memStm = new MemoryStream())
            {
                // The whole session object, including the updated product, is serialized so the
                // add-products screen receives everything the earlier screens passed along.
                s.WriteObject(memStm, datosLoginUsuario);
                ProdJson = System.Text.Encoding.Default.GetString(memStm.ToArray());
            }

            var pant = new Intent(this, typeof(ScreenAgregarProductosInventario));
            pant.PutExtra("PruebaDatosMenu", ProdJson);

            StartActivity(pant);
        }

        /// <summary>
        /// Runs after every error report. It enables Save again so the user can retry, then shows
        /// the connection alert. Any exception while building or showing the dialog is ignored.
        /// </summary>
        void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;

                AlertDialog alert11 = new AlertDialog.Builder(this).Create();
                alert11.SetTitle("Error");
                alert11.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alert11.SetButton("OK", delegate (object o, DialogClickEventArgs args)
                {
                });
                alert11.Show();
            }
            catch { }        
        }

        /// <summary>
        /// Accepts empty or whitespace-only text, a run of digits, or digit groups separated by
        /// commas or semicolons with each group trimmed. Examples: "45" and "10, 20;30" give true;
        /// "10,,20" gives false because the empty group fails ^\d+$; "-5" and "4.5" give false.
        /// Text containing separators passes here but fails int.TryParse in Save, so such a value
        /// is not stored.
        /// </summary>
        public Boolean TestRegex(string text)
        {

            if (text.Trim() == "")
            {
                return true;
            }
            else
            {
                string strRegex = @"^\d+$";
            
                Regex re = new Regex(strRegex);
                                        
                char[] delimiterChars = { ',', ';'};
                string[] palabras = text.Split(delimiterChars);

                Boolean valida = true;
                if (palabras.Length > 1)
                {
                    for (int i = 0; i < palabras.Length; i++)
                    {
                        valida = valida && re.IsMatch(palabras[i].Trim());
                    }
                }
                else
                {
                    // The single-group case matches the text without trimming it; the dimension
                    // handlers always pass already-trimmed text.
                    valida = re.IsMatch(text);
                }
            
                return valida;
            }
        }        

        /// <summary>
        /// Back works like Cancel. The base call runs first, then the saved product copy is
        /// restored and the session is passed to the add-products screen.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();
            datosLoginUsuario.prodCapturaInventarios = DatosLoginUsuario.prodCapturaInventariosAux;
            
            string ProdJson;//captura en formato json
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (MemoryStream memStm = new MemoryStream())
            {
                s.WriteObject(memStm, datosLoginUsuario);
                ProdJson = System.Text.Encoding.Default.GetString(memStm.ToArray());
            }
            var pant = new Intent(this, typeof(ScreenAgregarProductosInventario));
            pant.PutExtra("PruebaDatosMenu", ProdJson);

            StartActivity(pant);
            this.OnDestroy(); 
        }

        /// <summary>
        /// A disabled Cancel or Save button means this screen has already started the next one, so
        /// it finishes when stopped. Stopping for any other reason keeps the activity alive.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (btCancelar.Enabled == false)
            {
                Finish(); 
            }
            if (btGuardar.Enabled == false)
            {
                Finish(); 
            }
        }
    }

}
