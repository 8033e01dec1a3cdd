/*
 * Edits the detail of one sale line item, then sends the user back to ScreenAgregarProductos.
 * OnCreate deserializes the shared DatosLoginUsuario JSON from the intent extra and takes its
 * prodVentas item. If that item already has a Detalle, the screen fills from it; otherwise it
 * first asks the service for the product's data. Either way, the ObtenerMaterialesProductosTodos
 * callback then fills the five material spinners, and the spinner handlers keep the chosen ids,
 * names and costs in fields. Save folds those fields, the dimensions and the chaise checkboxes
 * into prodVentas, may recalculate its price, re-serializes the whole object and passes it on;
 * cancel and back restore the stored snapshot instead.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using CyneTec.IxleLixService;
using SQLite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web;
using Path = System.IO.Path;

namespace CyneTec
{
    [Activity(Label = "Ixlelix.com",
        NoHistory = false,
        Icon = "@drawable/icon",
        Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen",
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Keyboard |
                               Android.Content.PM.ConfigChanges.KeyboardHidden |
                               Android.Content.PM.ConfigChanges.Orientation
    )]
    public class ScreenDetalleProducto : Activity
    {


        #region "Campos"

        /// <summary>
        /// Copy of the product data returned by the server; set only on the path where the item had
        /// no Detalle. Save compares the edited values against its first entry.
        /// </summary>
        List<Producto> ListauxProducto;

        /// <summary>
        /// Taken from the first sale configuration entry; when true, save recalculates the price
        /// from the selected material costs.
        /// </summary>
        Boolean CotizadorTelas = false;

        /// <summary>
        /// Raw JSON received under the "PruebaDatosMenu" extra, the same key every exit path of
        /// this screen writes back.
        /// </summary>
        string Datos;

        /// <summary>
        /// Whole state object shared between screens; it is re-serialized and handed to the next
        /// activity on save, cancel and back.
        /// </summary>
        DatosLoginUsuario datosLoginUsuario;
        /// <summary>
        /// Line item being edited, taken by reference from datosLoginUsuario.prodVentas, so changes
        /// to it also change the object that gets serialized.
        /// </summary>
        ProductosVentas prodVentas;
        /// <summary>
        /// Per-group material arrays. After the combined materials callback and after each spinner
        /// selection, each holds just the selected Material, and save reads its cost at index 0.
        /// CostoMaterialBase being non-null is also what allows the save button to proceed.
        /// </summary>
        Material[] CostoMaterialBase;
        Material[] CostoMaterialCubierta;
        Material[] CostoMaterialOtro;
        Material[] CostoMaterialPatas;
        Material[] CostoMaterialDecorativo;
        /// <summary>
        /// Service proxy. A new instance is created for every request, so this field only points to
        /// the most recent one.
        /// </summary>
        IxleLixService.IxleLixService proxi;

        Spinner tfMatBase;
        Spinner tfMatCubierta;
        Spinner tfMatDecorativo;
        Spinner tfMatPatas;
        Spinner tfMatOtro;
        EditText tfDescripcion;
        EditText tfAlto;
        EditText tfAncho;
        EditText tfLargo;
        LinearLayout LayoutChaise;
        Button btGuardar;
        Button btCancelar;
        /// <summary>
        /// Owner id, which is also appended to the service key string on every request made by this
        /// screen.
        /// </summary>
        int IdUsuario;
        int IdCategoriaProducto;
        /// <summary>
        /// Selected material ids per group, where 0 means no material. They decide whether a blank
        /// entry is placed at the top of a spinner and which entry starts selected.
        /// </summary>
        int IdMatBase;
        int IdMatCubierta;
        int IdMatOtro;
        int IdMatPata;
        int IdMatDeco;
        /// <summary>
        /// Checkbox state captured right after server data loads, so save can tell whether the
        /// chaise choice changed.
        /// </summary>
        bool Izquierdo;
        bool Derecho;
        /// <summary>
        /// Multiplier applied in the additive branch of the price formula during save.
        /// </summary>
        Decimal PorcentajeListaPrecios;

        /// <summary>
        /// Composite format string. Save takes Substring(3, Length - 4) from it, which leaves
        /// "$#,##0.00"; for example, 1234.5 is formatted as "$1,234.50".
        /// </summary>
        string FotmatoMoneda = "{0:$#,##0.00}";

        CheckBox SwDerecho;
        CheckBox SwIzquierdo;
        #endregion
        #region "cambiar nombre cotizador"
        /// <summary>
        /// Names of the materials the user picked, set only by the spinner ItemSelected handlers.
        /// Save appends them to the item description after the matching label text.
        /// </summary>
        string NombreMatBase;

        string NombreMatCubierta;

        string NombreMatOtro;

        string NombreMatPatas;

        string NombreMatDecorativo;

        /// <summary>
        /// Label texts received with the product data.
        /// </summary>
        string Mensaje1;
        string Mensaje2;
        string Mensaje3;

        /// <summary>
        /// Labels whose current text becomes the caption written before a material name in the
        /// saved description. Save also stores that text back into prodVentas.
        /// </summary>
        TextView lbMensaje1;
        TextView lbMensaje2;
        TextView lbMensaje3;
        #endregion

        #region "Inicialización"

        protected override void OnCreate(Bundle bundle)
        {
            // The base call must run before SetContentView, and the layout must be in place before
            // any FindViewById lookup below.
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.detalleProducto);
            // A missing extra falls back to literal text.
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            byte[] jsonBytes = null;
            // The string is converted to UTF-16 bytes. The JSON reader inside
            // DataContractJsonSerializer detects that encoding from the bytes.
            jsonBytes = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (var stream = new MemoryStream(jsonBytes))
            {
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)serializer.ReadObject(stream);
                stream.Dispose();
            }

            TextView TextLabel = (TextView)FindViewById<TextView>(Resource.Id.txtTitleHeader);

            // Loads a font from the app assets and applies it to the header title only.
            Typeface TFace = Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "roboto/Roboto-Regular.ttf");
            TextLabel.SetTypeface(TFace, TypefaceStyle.Normal);

            prodVentas = datosLoginUsuario.prodVentas;
            IdUsuario = datosLoginUsuario.IdUsuario;
            IdCategoriaProducto = datosLoginUsuario.IdCategoriaProducto;
            PorcentajeListaPrecios = datosLoginUsuario.PorcentajeListaPrecios;
            // Reads index 0, so the configuration list must hold at least one entry.
            CotizadorTelas = datosLoginUsuario.ListaConfiguracionVenta[0].CotizadorMateriales;


            tfMatBase = FindViewById<Spinner>(Resource.Id.cmbMatBase);
            tfMatCubierta = FindViewById<Spinner>(Resource.Id.cmbMatCubierta);
            tfMatDecorativo = FindViewById<Spinner>(Resource.Id.cmbMatAdicional);
            tfMatPatas = FindViewById<Spinner>(Resource.Id.cmbMatPatas);
            tfMatOtro = FindViewById<Spinner>(Resource.Id.cmbMatOtro);
            // cambiar nombre
            lbMensaje1 = FindViewById<TextView>(Resource.Id.lbMensaje1);
            lbMensaje2 = FindViewById<TextView>(Resource.Id.lbMensaje2);
            lbMensaje3 = FindViewById<TextView>(Resource.Id.lbMensaje3);
            // termina nombre

            tfDescripcion = FindViewById<EditText>(Resource.Id.tfDescripcion);
            tfAlto = FindViewById<EditText>(Resource.Id.tfAlto);
            tfAncho = FindViewById<EditText>(Resource.Id.tfAncho);
            tfLargo = FindViewById<EditText>(Resource.Id.tfLargo);
            LayoutChaise = FindViewById<LinearLayout>(Resource.Id.LayoutChaise);
            btGuardar = FindViewById<Button>(Resource.Id.btGuardar);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            SwDerecho = FindViewById<CheckBox>(Resource.Id.SwDerecho);
            SwIzquierdo = FindViewById<CheckBox>(Resource.Id.SwIzquierdo);


            // An existing Detalle means this item was edited before in this session. Its values
            // fill the form locally, and only the material lists are fetched.
            if (prodVentas.Detalle != null)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerMaterialesProductosTodosCompleted += proxi_ObtenerMaterialesProductosTodosCompleted;
                // Each argument value is followed by a true flag, which is how this proxy marks a
                // value as sent. The completed event is raised through the UI thread's
                // synchronization context, so it runs after OnCreate returns; by then the IdMat
                // fields assigned below are already set.
                proxi.ObtenerMaterialesProductosTodosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCategoriaProducto, true, 0, true, 0, true, 0, true, 0, true, 0, true);

                tfDescripcion.Text = prodVentas.Detalle.Descripcion;
                tfAlto.Text = prodVentas.Detalle.Alto.ToString();
                tfAncho.Text = prodVentas.Detalle.Ancho.ToString();
                tfLargo.Text = prodVentas.Detalle.Largo.ToString();

                IdMatBase = prodVentas.Detalle.MaterialBase;
                IdMatCubierta = prodVentas.Detalle.MaterialCubierta;
                IdMatOtro = prodVentas.Detalle.MaterialOtro;
                IdMatPata = prodVentas.Detalle.MaterialPatas;
                IdMatDeco = prodVentas.Detalle.MateriaDecorativo;

                // An empty Chaise hides the chaise section. A null Chaise leaves the section as
                // the layout defines it and skips the checkbox setup below.
                if (prodVentas.Detalle.Chaise == "")
                {
                    LayoutChaise.Visibility = ViewStates.Gone;
                }
                else
                {
                    LayoutChaise.Visibility = ViewStates.Visible;

                }
                if (prodVentas.Detalle.Chaise != null)
                {
                    // These strings match the values save writes. Any other value, including "S",
                    // leaves both boxes unchecked.
                    if (prodVentas.Detalle.Chaise.ToUpper() == "IZQUIERDO, DERECHO")
                    {
                        SwIzquierdo.Checked = true;
                        SwDerecho.Checked = true;
                    }
                    else if (prodVentas.Detalle.Chaise.ToUpper() == "DERECHO")
                    {
                        SwIzquierdo.Checked = false;
                        SwDerecho.Checked = true;
                    }
                    else if (prodVentas.Detalle.Chaise.ToUpper() == "IZQUIERDO")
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
            else
            {
                // New detail: the product's stored data is fetched first. Its callback then
                // requests the material lists.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ObtenerDatosProductosCompleted += (sender, args) => { proxi_ObtenerDatosProductosCompleted(sender, args); };
                proxi.ObtenerDatosProductosAsync("YOUR_SERVICE_KEY" + prodVentas.IdProducto.ToString(), prodVentas.IdProducto, true);
            }
            btCancelar.Click += (sender, e) =>
            {
                // Disabling the button before navigating also makes OnStop finish this activity
                // once the next screen covers it.
                btCancelar.Enabled = false;
                BotonCancelarDetalleProducto_Click(sender, e);
            };

            btGuardar.Click += (sender, e) =>
            {
                // Save only proceeds once the materials callback has filled CostoMaterialBase.
                // Until then the button is simply re-enabled, so a tap does nothing.
                btGuardar.Enabled = false;
                if (CostoMaterialBase != null)
                {
                    BotonGuardarDetalleProducto_Click();
                }
                else
                {
                    btGuardar.Enabled = true;
                }
            };

            // Any text that fails TestRegex is wiped at once; for example, typing "12a" clears the
            // box. Setting Text to "" raises TextChanged again, but "" passes TestRegex, so this
            // does not loop.
            tfAlto.TextChanged += (sender, e) =>
            {
                if (!TestRegex(tfAlto.Text.Trim()))
                {
                    tfAlto.Text = "";
                }
            };

            tfAncho.TextChanged += (sender, e) =>
            {
                if (!TestRegex(tfAncho.Text.Trim()))
                {
                    tfAncho.Text = "";
                }
            };

            tfLargo.TextChanged += (sender, e) =>
            {
                if (!TestRegex(tfLargo.Text.Trim()))
                {
                    tfLargo.Text = "";
                }
            };

            // Removes focus from the description field so the screen does not open with it
            // focused.
            tfDescripcion.ClearFocus();
        }
        #endregion

        #region "Eventos del Web Service"

        /// <summary>
        /// Handles the product data request made by OnCreate when the item has no Detalle. It fills
        /// the labels and the form from the first result, then starts the material list request.
        /// </summary>
        private void proxi_ObtenerDatosProductosCompleted(object sender, ObtenerDatosProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    // Only the first result is used, so an empty array throws and ends in the
                    // catch block.
                    Mensaje1 = e.Result[0].Mensaje1;
                    Mensaje2 = e.Result[0].Mensaje2;
                    Mensaje3 = e.Result[0].Mensaje3;

                    lbMensaje1.Text = e.Result[0].Mensaje1;
                    lbMensaje2.Text = e.Result[0].Mensaje2;
                    lbMensaje3.Text = e.Result[0].Mensaje3;

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    // Removing before adding keeps exactly one subscription to this handler.
                    proxi.ObtenerMaterialesProductosTodosCompleted -= proxi_ObtenerMaterialesProductosTodosCompleted;
                    proxi.ObtenerMaterialesProductosTodosCompleted += proxi_ObtenerMaterialesProductosTodosCompleted;
                    // The materials request starts before the IdMat fields are set a few lines
                    // below. Its callback still sees the new ids, because the callback cannot run
                    // until this handler has returned.
                    proxi.ObtenerMaterialesProductosTodosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, IdCategoriaProducto, true, 0, true, 0, true, 0, true, 0, true, 0, true);

                    tfDescripcion.Text = e.Result[0].Descripcion;
                    tfAlto.Text = e.Result[0].Alto.ToString();
                    tfAncho.Text = e.Result[0].Ancho.ToString();
                    tfLargo.Text = e.Result[0].Largo.ToString();

                    IdMatBase = e.Result[0].MaterialBase;
                    IdMatCubierta = e.Result[0].MaterialCubierta;
                    IdMatOtro = e.Result[0].MaterialOtro;
                    IdMatPata = e.Result[0].MaterialPatas;
                    IdMatDeco = e.Result[0].MateriaDecorativo;


                    // The chaise section is shown only for categories containing "SALA" or
                    // "ESQUINERA". An empty category leaves the current visibility unchanged.
                    if (e.Result[0].Categoria != "")
                    {
                        if (e.Result[0].Categoria.ToUpper().Contains("SALA"))
                        {
                            LayoutChaise.Visibility = ViewStates.Visible;
                        }
                        else if (e.Result[0].Categoria.ToUpper().Contains("ESQUINERA"))
                        {
                            LayoutChaise.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            LayoutChaise.Visibility = ViewStates.Gone;
                        }
                    }
                    // Chaise must be non-null here. A null value throws, and the catch block sends
                    // the error to the server.
                    if (e.Result[0].Chaise.ToUpper() == "IZQUIERDO, DERECHO")
                    {

                        SwIzquierdo.Checked = true;
                        SwDerecho.Checked = true;
                    }
                    else if (e.Result[0].Chaise.ToUpper() == "DERECHO")
                    {

                        SwIzquierdo.Checked = false;
                        SwDerecho.Checked = true;
                    }
                    else if (e.Result[0].Chaise.ToUpper() == "IZQUIERDO")
                    {

                        SwIzquierdo.Checked = true;
                        SwDerecho.Checked = false;
                    }
                    else
                    {

                        SwIzquierdo.Checked = false;
                        SwDerecho.Checked = false;
                    }
                    // Captures the server-side chaise state for the unchanged-data check in save.
                    Izquierdo = SwIzquierdo.Checked;
                    Derecho = SwDerecho.Checked;

                    ListauxProducto = e.Result.ToList();
                }
                else
                {
                    // A service error goes straight to the handler that re-enables save and shows
                    // the connection alert.
                    proxi_InsertarErrorAplicacionCompleted2(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Any exception is sent to the server as an error report, and the report's
                // completion shows the connection alert.
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Handles the single request that returns all five material groups. It fills each spinner,
        /// selects the current id or the blank entry, and seeds each cost array with that
        /// selection.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosTodosCompleted(object sender, ObtenerMaterialesProductosTodosCompletedEventArgs e)
        {
            try
            {
                // cambiar nombre *
                if (prodVentas.Mensaje1 != null && prodVentas.Mensaje1 != "")
                {
                    lbMensaje1.Text = prodVentas.Mensaje1;
                }
                if (prodVentas.Mensaje2 != null && prodVentas.Mensaje2 != "") { lbMensaje2.Text = prodVentas.Mensaje2; }
                if (prodVentas.Mensaje3 != null && prodVentas.Mensaje3 != "") { lbMensaje3.Text = prodVentas.Mensaje3; }
                // cambiar nombre *

                Material elemento = new Material();
                elemento.Costo = new decimal();
                elemento.CostoSpecified = false;
                elemento.IdMaterial = 0;
                elemento.IdMaterialSpecified = false;
                elemento.Nombre = "";
                // Result indices 0 to 4 map to base, cover, other, legs and decorative in that
                // order, so at least five groups are required.
                List<Material> MBase = e.Result[0].Materiales.ToList();
                if (IdMatBase == 0)
                {
                    MBase.Insert(0, elemento);
                }
                List<Material> MCubierta = e.Result[1].Materiales.ToList();
                if (IdMatCubierta == 0)
                {
                    MCubierta.Insert(0, elemento);
                }
                List<Material> MOtro = e.Result[2].Materiales.ToList();
                if (IdMatOtro == 0)
                {
                    MOtro.Insert(0, elemento);
                }
                List<Material> MPatas = e.Result[3].Materiales.ToList();
                if (IdMatPata == 0)
                {
                    MPatas.Insert(0, elemento);
                }
                List<Material> MCadena = e.Result[4].Materiales.ToList();
                if (IdMatDeco == 0)
                {
                    MCadena.Insert(0, elemento);
                }


                MaterialesListAdapter adapter = new MaterialesListAdapter(this, MBase);
                tfMatBase.Adapter = adapter;


                // PosiscionDeId turns a material id into an adapter position. When the id is 0, it
                // finds the blank entry inserted above; the seeded one-element cost array mirrors
                // that selection.
                if (IdMatBase != 0)
                {
                    tfMatBase.SetSelection(adapter.PosiscionDeId(IdMatBase));
                    Material elementos = adapter.listProducts[adapter.PosiscionDeId(IdMatBase)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialBase = listaCombo.ToArray();


                }
                else
                {
                    tfMatBase.SetSelection(adapter.PosiscionDeId(0));
                    Material elementos = adapter.listProducts[adapter.PosiscionDeId(0)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialBase = listaCombo.ToArray();


                }
                // The handler is attached after the initial selection. From then on, a selection
                // replaces the id, the name and the one-element cost array.
                tfMatBase.ItemSelected += ComboMaterialBase_ItemSelected;


                // Each group uses its own adapter class, and each handler below casts to exactly
                // that class.
                MaterialesListAdapter22 adapter2 = new MaterialesListAdapter22(this, MCubierta);
                tfMatCubierta.Adapter = adapter2;

                if (IdMatCubierta != 0)
                {
                    tfMatCubierta.SetSelection(adapter2.PosiscionDeId(IdMatCubierta));
                    Material elementos = adapter2.listProducts[adapter2.PosiscionDeId(IdMatCubierta)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialCubierta = listaCombo.ToArray();
                }
                else
                {
                    tfMatCubierta.SetSelection(adapter2.PosiscionDeId(0));
                    Material elementos = adapter2.listProducts[adapter2.PosiscionDeId(0)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialCubierta = listaCombo.ToArray();


                }
                tfMatCubierta.ItemSelected += ComboMaterialCubierta_ItemSelected;

                MaterialesListAdapter33 adapter3 = new MaterialesListAdapter33(this, MOtro);
                tfMatOtro.Adapter = adapter3;
                if (IdMatOtro != 0)
                {
                    tfMatOtro.SetSelection(adapter3.PosiscionDeId(IdMatOtro));
                    Material elementos = adapter3.listProducts[adapter3.PosiscionDeId(IdMatOtro)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialOtro = listaCombo.ToArray();
                }
                else
                {
                    tfMatOtro.SetSelection(adapter3.PosiscionDeId(0));
                    Material elementos = adapter3.listProducts[adapter3.PosiscionDeId(0)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialOtro = listaCombo.ToArray();


                }
                tfMatOtro.ItemSelected += ComboMaterialOtro_ItemSelected;

                MaterialesListAdapter44 adapter4 = new MaterialesListAdapter44(this, MPatas);
                tfMatPatas.Adapter = adapter4;
                if (IdMatPata != 0)
                {
                    tfMatPatas.SetSelection(adapter4.PosiscionDeId(IdMatPata));

                    Material elementos = adapter4.listProducts[adapter4.PosiscionDeId(IdMatPata)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialPatas = listaCombo.ToArray();

                }
                else
                {
                    tfMatPatas.SetSelection(adapter4.PosiscionDeId(0));

                    Material elementos = adapter4.listProducts[adapter4.PosiscionDeId(0)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialPatas = listaCombo.ToArray();
                }
                tfMatPatas.ItemSelected += ComboMaterialPatas_ItemSelected;

                MaterialesListAdapter55 adapter5 = new MaterialesListAdapter55(this, MCadena);
                tfMatDecorativo.Adapter = adapter5;
                if (IdMatDeco != 0)
                {
                    tfMatDecorativo.SetSelection(adapter5.PosiscionDeId(IdMatDeco));
                    Material elementos = adapter5.listProducts[adapter5.PosiscionDeId(IdMatDeco)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialDecorativo = listaCombo.ToArray();
                }
                else
                {
                    tfMatDecorativo.SetSelection(adapter5.PosiscionDeId(0));
                    Material elementos = adapter5.listProducts[adapter5.PosiscionDeId(0)];
                    List<Material> listaCombo = new List<Material>();
                    listaCombo.Add(elementos);
                    CostoMaterialDecorativo = listaCombo.ToArray();
                }
                tfMatDecorativo.ItemSelected += ComboMaterialDecorativo_ItemSelected;

            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, ex.ToString());
            }
        }

        /// <summary>
        /// Fills only the base spinner from a single-group result and keeps the whole list as
        /// CostoMaterialBase. An empty result disables the spinner.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {

                if (e.Result.Length != 0)
                {
                    MaterialesListAdapter adapter = new MaterialesListAdapter(this, e.Result.ToList());
                    tfMatBase.Adapter = adapter;
                    tfMatBase.ItemSelected += ComboMaterialBase_ItemSelected;
                    CostoMaterialBase = adapter.listProducts.ToArray();
                    if (IdMatBase != 0)
                    {
                        tfMatBase.SetSelection(adapter.PosiscionDeId(IdMatBase));
                    }
                    else
                    {
                        tfMatBase.SetSelection(Int32.MinValue);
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
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }

        /// <summary>
        /// Converts the chosen position into an id and a Material. It stores a one-element cost
        /// array so save reads the selected material's cost at index 0, and stores the name for the
        /// description text.
        /// </summary>
        private void ComboMaterialBase_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            MaterialesListAdapter adapter = (MaterialesListAdapter)tfMatBase.Adapter;
            IdMatBase = adapter.Id(e.Position);

            Material elementos = adapter.listProducts[e.Position];
            List<Material> listaCombo = new List<Material>();
            listaCombo.Add(elementos);
            CostoMaterialBase = listaCombo.ToArray();
            NombreMatBase = elementos.Nombre;
        }
        /// <summary>
        /// Same steps as the base handler, for the cover group.
        /// </summary>
        private void ComboMaterialCubierta_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            MaterialesListAdapter22 adapter = (MaterialesListAdapter22)tfMatCubierta.Adapter;
            IdMatCubierta = adapter.Id(e.Position);

            Material elementos = adapter.listProducts[e.Position];
            List<Material> listaCombo = new List<Material>();
            listaCombo.Add(elementos);
            CostoMaterialCubierta = listaCombo.ToArray();
            NombreMatCubierta = elementos.Nombre;

        }
        /// <summary>
        /// Same steps as the base handler, for the other group.
        /// </summary>
        private void ComboMaterialOtro_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            MaterialesListAdapter33 adapter = (MaterialesListAdapter33)tfMatOtro.Adapter;
            IdMatOtro = adapter.Id(e.Position);

            Material elementos = adapter.listProducts[e.Position];
            List<Material> listaCombo = new List<Material>();
            listaCombo.Add(elementos);
            CostoMaterialOtro = listaCombo.ToArray();
            NombreMatOtro = elementos.Nombre;
        }
        /// <summary>
        /// Same steps as the base handler, for the legs group.
        /// </summary>
        private void ComboMaterialPatas_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            MaterialesListAdapter44 adapter = (MaterialesListAdapter44)tfMatPatas.Adapter;
            IdMatPata = adapter.Id(e.Position);

            Material elementos = adapter.listProducts[e.Position];
            List<Material> listaCombo = new List<Material>();
            listaCombo.Add(elementos);
            CostoMaterialPatas = listaCombo.ToArray();

            NombreMatPatas = elementos.Nombre;
        }

        /// <summary>
        /// Same steps as the base handler, for the decorative group.
        /// </summary>
        private void ComboMaterialDecorativo_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            MaterialesListAdapter55 adapter = (MaterialesListAdapter55)tfMatDecorativo.Adapter;
            IdMatDeco = adapter.Id(e.Position);
            Material elementos = adapter.listProducts[e.Position];
            List<Material> listaCombo = new List<Material>();
            listaCombo.Add(elementos);
            CostoMaterialDecorativo = listaCombo.ToArray();
            NombreMatDecorativo = elementos.Nombre;
        }
        #endregion

        #region "Eventos Personalizados"

        /// <summary>
        /// Fills the cover spinner from a single-group result and then starts requests for groups 3
        /// and 4. Each of those requests uses its own proxy instance, so proxi ends up pointing at
        /// the second one.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted2(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    MaterialesListAdapter22 adapter = new MaterialesListAdapter22(this, e.Result.ToList());
                    tfMatCubierta.Adapter = adapter;
                    CostoMaterialBase = adapter.listProducts.ToArray();

                    if (IdMatCubierta != 0)
                    {
                        tfMatCubierta.SetSelection(adapter.PosiscionDeId(IdMatCubierta));
                    }
                    else
                    {
                        tfMatCubierta.SetSelection(Int32.MinValue);
                    }
                    tfMatCubierta.ItemSelected += ComboMaterialCubierta_ItemSelected;
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender1, args) => { proxi_ObtenerMaterialesProductosCompleted3(sender1, args); };
                    // The integer after the user id selects the material group, here 3, which
                    // Completed3 receives.
                    proxi.ObtenerMaterialesProductosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, 3, true, IdCategoriaProducto, true);

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender2, args) => { proxi_ObtenerMaterialesProductosCompleted4(sender2, args); };
                    proxi.ObtenerMaterialesProductosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, 4, true, IdCategoriaProducto, true);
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
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }
        }

        /// <summary>
        /// Fills the other-group spinner from a single-group result, or disables it when the result
        /// is empty.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted3(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    MaterialesListAdapter33 adapter = new MaterialesListAdapter33(this, e.Result.ToList());
                    tfMatOtro.Adapter = adapter;
                    CostoMaterialOtro = adapter.listProducts.ToArray();
                    if (IdMatOtro != 0)
                    {
                        tfMatOtro.SetSelection(adapter.PosiscionDeId(IdMatOtro));
                    }
                    else
                    {
                        tfMatOtro.SetSelection(Int32.MinValue);
                    }
                    tfMatOtro.ItemSelected += ComboMaterialOtro_ItemSelected;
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
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }

        /// <summary>
        /// Fills the legs spinner and then asks for group 5 for the decorative spinner. When the
        /// result is empty, both spinners are disabled, since the decorative request is never made.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted4(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    MaterialesListAdapter44 adapter = new MaterialesListAdapter44(this, e.Result.ToList());
                    tfMatPatas.Adapter = adapter;
                    CostoMaterialPatas = adapter.listProducts.ToArray();
                    if (IdMatPata != 0)
                    {
                        tfMatPatas.SetSelection(adapter.PosiscionDeId(IdMatPata));
                    }
                    else
                    {
                        tfMatPatas.SetSelection(Int32.MinValue);
                    }
                    tfMatPatas.ItemSelected += ComboMaterialPatas_ItemSelected;

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesProductosCompleted += (sender1, args) => { proxi_ObtenerMaterialesProductosCompleted5(sender1, args); };
                    proxi.ObtenerMaterialesProductosAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, 5, true, IdCategoriaProducto, true);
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
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }

        /// <summary>
        /// Fills the decorative spinner. It adds the blank first entry when no decorative id is
        /// set, as the combined callback does. An empty result leaves the spinner as it was.
        /// </summary>
        private void proxi_ObtenerMaterialesProductosCompleted5(object sender, ObtenerMaterialesProductosCompletedEventArgs e)
        {
            try
            {
                if (e.Result.Length != 0)
                {
                    Material elemento = new Material();
                    elemento.Costo = new decimal();
                    elemento.CostoSpecified = false;
                    elemento.IdMaterial = 0;
                    elemento.IdMaterialSpecified = false;
                    elemento.Nombre = "";
                    List<Material> MCadena = e.Result.ToList();
                    if (IdMatDeco == 0)
                    {
                        MCadena.Insert(0, elemento);
                    }

                    MaterialesListAdapter55 adapter = new MaterialesListAdapter55(this, MCadena);
                    tfMatDecorativo.Adapter = adapter;
                    CostoMaterialDecorativo = adapter.listProducts.ToArray();
                    if (IdMatDeco != 0)
                    {
                        tfMatDecorativo.SetSelection(adapter.PosiscionDeId(IdMatDeco));
                    }
                    else
                    {
                        tfMatDecorativo.SetSelection(adapter.PosiscionDeId(0));
                    }
                    tfMatDecorativo.ItemSelected += ComboMaterialDecorativo_ItemSelected;
                }
            }
            catch (Exception ex)
            {
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.InsertarErrorAplicacionCompleted -= proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionCompleted += proxi_InsertarErrorAplicacionCompleted2;
                proxi.InsertarErrorAplicacionAsync("YOUR_SERVICE_KEY" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
            }

        }

        /// <summary>
        /// Drops every edit by putting back the static prodVentasAux snapshot. It then serializes
        /// the whole state and opens the product list screen with it.
        /// </summary>
        private void BotonCancelarDetalleProducto_Click(object sender, EventArgs e)
        {
            datosLoginUsuario.prodVentas = DatosLoginUsuario.prodVentasAux;

            byte[] jsonBytes = null;
            string jsonString = null;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                jsonBytes = stream.ToArray();
                // The JSON text goes under the same extra key this screen reads in OnCreate.
                jsonString = System.Text.Encoding.Default.GetString(jsonBytes);
            }

            Intent activity2 = new Intent(this, typeof(ScreenAgregarProductos));

            activity2.PutExtra("PruebaDatosMenu", jsonString);

            StartActivity(activity2);
        }

        /// <summary>
        /// Writes the form into prodVentas, may reprice the item, and hands the state to the
        /// product list screen. Any exception re-enables save and shows its message instead of
        /// navigating.
        /// </summary>
        private void BotonGuardarDetalleProducto_Click()
        {

            try
            {

                //INICIO CLASE ProductosVentas SE ASIGNA VALORES CAMBIO DE NOMBRE 
                prodVentas.Mensaje1 = lbMensaje1.Text;
                prodVentas.Mensaje2 = lbMensaje2.Text;
                prodVentas.Mensaje3 = lbMensaje3.Text;
                //FIN CLASE ProductosVentas SE ASIGNA VALORES CAMBIO DE NOMBRE 
                if (prodVentas.Detalle == null)
                {
                    // Created on the first save of an item that came from the server path.
                    prodVentas.Detalle = new ProductoDetalle();
                }
                tfDescripcion.Text.ToUpperInvariant();
                prodVentas.Detalle.Descripcion = tfDescripcion.Text;
                string texto = "";
                // Builds a suffix in the order base, cover, decorative, other, legs, each as a
                // caption followed by a name. For example, label "TELA" and name "AZUL" give "
                // TELA AZUL".
                if (NombreMatBase != "") texto = " " + lbMensaje1.Text + " " + NombreMatBase;
                if (NombreMatCubierta != "") texto = texto + " " + lbMensaje2.Text + " " + NombreMatCubierta;
                if (NombreMatDecorativo != "") texto = texto + " MATERIAL DECORATIVO: " + NombreMatDecorativo;
                if (NombreMatOtro != "") texto = texto + " " + lbMensaje3.Text + " " + NombreMatOtro;
                if (NombreMatPatas != "") texto = texto + " MATERIAL PATAS: " + NombreMatPatas;


                // An empty box keeps the previous dimension. Text such as "1,2" passes TestRegex
                // but is not a plain integer, and a value beyond the Int32 range overflows; both
                // throw and end in the catch alert.
                if (tfAlto.Text != "")
                {
                    prodVentas.Detalle.Alto = Convert.ToInt32(tfAlto.Text);
                }
                if (tfAncho.Text != "")
                {
                    prodVentas.Detalle.Ancho = Convert.ToInt32(tfAncho.Text);
                }
                if (tfLargo.Text != "")
                {
                    prodVentas.Detalle.Largo = Convert.ToInt32(tfLargo.Text);
                }

                // The material ids are copied only when base or cover is non-zero. Otherwise
                // Detalle keeps whatever material ids it already had.
                if (IdMatBase != 0 || IdMatCubierta != 0)
                {
                    prodVentas.Detalle.MaterialBase = IdMatBase;
                    prodVentas.Detalle.MaterialCubierta = IdMatCubierta;
                    prodVentas.Detalle.MaterialOtro = IdMatOtro;
                    prodVentas.Detalle.MaterialPatas = IdMatPata;
                    prodVentas.Detalle.MateriaDecorativo = IdMatDeco;

                }

                prodVentas.Descripcion = tfDescripcion.Text + texto;

                // Dimensions are added only when all three are non-zero. For example, 80, 200 and
                // 90 give " MEDIDAS: Alto: 80 Ancho: 200 Largo: 90".
                if (prodVentas.Detalle.Alto != 0 && prodVentas.Detalle.Ancho != 0 && prodVentas.Detalle.Largo != 0)
                {
                    prodVentas.Descripcion = prodVentas.Descripcion + " MEDIDAS: " + "Alto: " + prodVentas.Detalle.Alto.ToString() + " Ancho: " + prodVentas.Detalle.Ancho.ToString() + " Largo: " + prodVentas.Detalle.Largo.ToString();
                }

                // Produces the strings OnCreate parses. A visible section with no box checked
                // writes "S", and a hidden section writes "".
                if (LayoutChaise.Visibility == ViewStates.Visible)
                {
                    if (SwIzquierdo.Checked)
                    {
                        if (SwDerecho.Checked)
                        {
                            prodVentas.Detalle.Chaise = "IZQUIERDO, DERECHO";
                        }
                        else
                        {
                            prodVentas.Detalle.Chaise = "IZQUIERDO";
                        }
                    }
                    else if (SwDerecho.Checked)
                    {
                        prodVentas.Detalle.Chaise = "DERECHO";
                    }
                    else if (LayoutChaise.Visibility == ViewStates.Visible)
                    {
                        prodVentas.Detalle.Chaise = "S";
                    }
                }
                else
                {
                    prodVentas.Detalle.Chaise = "";
                }
                if (CotizadorTelas)
                {
                    if (tfMatBase.SelectedItem == null && tfMatCubierta.SelectedItem == null && tfMatCubierta.SelectedItem == null && tfMatOtro.SelectedItem == null && tfMatPatas.SelectedItem == null && tfMatDecorativo.SelectedItem == null)
                    {
                        btGuardar.Enabled = true; // boton guardar true
                        var alert = new AlertDialog.Builder(this).Create();
                        alert.SetTitle("Error");
                        alert.SetMessage("Seleccione por lo menos un material");
                        alert.SetButton("OK", (o, args) => { });
                        alert.Show();
                    }
                }
                if (CotizadorTelas)
                {
                    // Takes the first positive cost in the order base, cover, other, legs,
                    // decorative, not the largest one. For example, base 0 (blank entry) and cover
                    // 1.5 give 1.5. Reaching a null array throws and lands in the catch block.
                    Decimal CantidadComparacion = new Decimal(0);
                    if (CostoMaterialBase[0].Costo > CantidadComparacion)
                    {
                        CantidadComparacion = CostoMaterialBase[0].Costo;
                    }
                    else if (CostoMaterialCubierta[0].Costo > CantidadComparacion)
                    {
                        CantidadComparacion = CostoMaterialCubierta[0].Costo;
                    }
                    else if (CostoMaterialOtro[0].Costo > CantidadComparacion)
                    {
                        CantidadComparacion = CostoMaterialOtro[0].Costo;
                    }
                    else if (CostoMaterialPatas[0].Costo > CantidadComparacion)
                    {
                        CantidadComparacion = CostoMaterialPatas[0].Costo;
                    }
                    else if (CostoMaterialDecorativo[0].Costo > CantidadComparacion)
                    {
                        CantidadComparacion = CostoMaterialDecorativo[0].Costo;
                    }

                    // Recorded once from the current price and used as the base of every later
                    // recalculation.
                    if (prodVentas.PrecioOriginalCotizador == 0)
                    {
                        prodVentas.PrecioOriginalCotizador = prodVentas.Precio;
                    }

                    // Ratio of the current price to the original price, rounded to 4 places; for
                    // example, 5500 / 5000 gives 1.1. It stays 1 when there is no original price.
                    decimal calculo = 1;
                    if (prodVentas.PrecioOriginal > 0)
                    {
                        calculo = Math.Round(prodVentas.Precio / prodVentas.PrecioOriginal, 4);
                    }

                    // With one metre of fabric and a cost under 3, the cost acts as a multiplier;
                    // for example, 5000 × 1.2 gives 6000. Otherwise it is added on top; for
                    // example, 5000 + 1.2 × 3 × 250 × 1.1 gives 5990.
                    if (prodVentas.MetrosTela == 1 && CantidadComparacion < 3)
                        prodVentas.Precio = prodVentas.PrecioOriginalCotizador * CantidadComparacion;
                    else
                        prodVentas.Precio = prodVentas.PrecioOriginalCotizador + PorcentajeListaPrecios * prodVentas.MetrosTela * CantidadComparacion * calculo;

                    // Keeps PrecioOriginal as the price without the list ratio; for example, 5990
                    // / 1.1 is about 5445.45. A ratio of 0, which happens when Precio is 0, skips
                    // the division.
                    if (prodVentas.PrecioOriginal == 0)
                    {
                        prodVentas.PrecioOriginal = prodVentas.Precio;
                    }
                    else
                    {
                        if (calculo != 0)
                            prodVentas.PrecioOriginal = prodVentas.Precio / (decimal)calculo;
                        else
                            prodVentas.PrecioOriginal = prodVentas.Precio;
                    }


                    // Total is the unit price times the quantity. PrecioF uses the "$#,##0.00"
                    // pattern taken from FotmatoMoneda.
                    prodVentas.Total = prodVentas.Precio * prodVentas.Cantidad;
                    prodVentas.PrecioF = prodVentas.Precio.ToString(FotmatoMoneda.Substring(3, FotmatoMoneda.Length - 4));
                }
                // When nothing differs from the server data, Detalle is cleared, so the next time
                // this item opens it reloads from the server path. This check only applies on the
                // server path, because ListauxProducto is set nowhere else.
                if (ListauxProducto != null)
                {
                    if (prodVentas.Detalle.Alto == ListauxProducto[0].Alto &&
                    prodVentas.Detalle.Ancho == ListauxProducto[0].Ancho &&
                    prodVentas.Detalle.Descripcion == ListauxProducto[0].Descripcion &&
                    prodVentas.Detalle.Largo == ListauxProducto[0].Largo &&
                    prodVentas.Detalle.MateriaDecorativo == ListauxProducto[0].MateriaDecorativo &&
                    prodVentas.Detalle.MaterialBase == ListauxProducto[0].MaterialBase &&
                    prodVentas.Detalle.MaterialCubierta == ListauxProducto[0].MaterialCubierta &&
                    prodVentas.Detalle.MaterialOtro == ListauxProducto[0].MaterialOtro &&
                    prodVentas.Detalle.MaterialPatas == ListauxProducto[0].MaterialPatas &&
                    Izquierdo == SwIzquierdo.Checked && Derecho == SwDerecho.Checked)
                    {
                        prodVentas.Detalle = null;
                    }
                }
                // prodVentas is the same object the state already holds; the assignment makes the
                // link explicit before serializing.
                datosLoginUsuario.prodVentas = prodVentas;



                byte[] jsonBytes = null;
                string jsonString = null;
                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, datosLoginUsuario);
                    jsonBytes = stream.ToArray();
                    jsonString = System.Text.Encoding.Default.GetString(jsonBytes);
                }
                Intent activity2 = new Intent(this, typeof(ScreenAgregarProductos));

                activity2.PutExtra("PruebaDatosMenu", jsonString);

                StartActivity(activity2);
            }
            catch (Exception ex)
            {
                // Re-enabling the button keeps OnStop from finishing the activity and lets the
                // user retry.
                btGuardar.Enabled = true;
                var alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage(ex.Message);
                alert.SetButton("OK", (o, args) => { });
                alert.Show();
            }

        }
        /// <summary>
        /// Checks a dimension box's text. Empty text passes, so a box can be cleared. Text with no
        /// separator must be all digits: "12" passes, while "1.5" and "-3" fail.
        /// </summary>
        public bool TestRegex(string text)
        {
            if (text.Trim() == "")
            {
                return true;
            }
            string ExpresionRegular = @"^\d+$";
            System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex(ExpresionRegular);
            // With a comma or semicolon, every trimmed piece must be digits: "10, 20" passes, but
            // "10,,20" fails because its empty piece fails the pattern.
            string[] arrSeparados13 = text.Split(new char[] { ',', ';' });
            bool respuestaComa = true;
            if (arrSeparados13.Length > 1)
            {
                for (int i = 0; i < arrSeparados13.Length; i++)
                {
                    respuestaComa = respuestaComa && regexObj.IsMatch(arrSeparados13[i].Trim());
                }
            }
            else
            {
                // The untrimmed text is matched here, so callers pass text that is already
                // trimmed.
                respuestaComa = regexObj.IsMatch(text);
            }
            return respuestaComa;
        }


        /// <summary>
        /// Shared end point for service errors and for completed error reports. It re-enables save
        /// and tells the user the connection failed.
        /// </summary>
        private void proxi_InsertarErrorAplicacionCompleted2(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btGuardar.Enabled = true;
                var alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión");
                alert.SetButton("OK", (o, args) => { });
                alert.Show();
            }
            catch
            {
                // SE ACABÓ, NO SE PUEDE REGISTRAR EL ERROR, OLVIDALO... AL RATO LO INTENTAS DE NUEVO O IRÁ BIEN A LA PRIMERA LOTERIA!
            }
        }
        #endregion
        /// <summary>
        /// Goes back like cancel does, restoring the snapshot and reopening the product list with
        /// the serialized state. The base call runs first.
        /// </summary>
        public override void OnBackPressed()
        {
            base.OnBackPressed();

            datosLoginUsuario.prodVentas = DatosLoginUsuario.prodVentasAux;

            byte[] jsonBytes = null;
            string jsonString = null;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));

            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, datosLoginUsuario);
                jsonBytes = stream.ToArray();
                jsonString = System.Text.Encoding.Default.GetString(jsonBytes);
            }

            Intent activity2 = new Intent(this, typeof(ScreenAgregarProductos));

            activity2.PutExtra("PruebaDatosMenu", jsonString);

            StartActivity(activity2);
            OnDestroy();
        }
        /// <summary>
        /// A disabled cancel or save button means this screen is navigating away. In that case it
        /// is finished when stopped, so it does not stay on the back stack; other stops leave it
        /// alive.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (!btCancelar.Enabled)
            {
                Finish();
            }
            if (!btGuardar.Enabled)
            {
                Finish();
            }
        }
    }
}
