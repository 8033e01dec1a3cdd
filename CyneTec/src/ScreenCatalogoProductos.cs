using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using CyneTec.IxleLixService;

namespace CyneTec
{
    /// <summary>
    /// The offline catalogue: downloads the products, materials and price lists into the user's
    /// SQLite file (BaseDeDatosCatalogoProductos) and browses it by category without a
    /// connection. A product opens ScreenDetalleProductoCatalogo, which adds it to the cart that
    /// ScreenVenta takes up; a category's images open ScreenCarrucelProductos. Both come back here.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenCatalogoProductos : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private int IdUsuario;
        private BaseDeDatosCatalogoProductos baseDeDatos;
        private List<DatosProductoFueraDLinea> ListaProductos = new List<DatosProductoFueraDLinea>();
        private string FormatoMoneda = "{0:$#,##0.00}";
        private ListView listaCategorias;
        private ListView listaProductos;
        private Button btDescargar;
        private Button btImagenes;
        private Button btCancelar;

        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ScreenCatalogoProductos);
            string Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
            }
            IdUsuario = datosLoginUsuario.IdUsuario;

            // The same file per user and company that ScreenDetalleProductoCatalogo reads; creating
            // the tables keeps the rows of tables that already exist.
            baseDeDatos = new BaseDeDatosCatalogoProductos();
            BaseDeDatosCatalogoProductos.inicializarBasedeDatos(IdUsuario, datosLoginUsuario.IdEmpresa);
            baseDeDatos.CrearBaseDeDatos(this);

            listaCategorias = FindViewById<ListView>(Resource.Id.listaCategorias);
            listaProductos = FindViewById<ListView>(Resource.Id.listaProductos);
            btDescargar = FindViewById<Button>(Resource.Id.btDescargar);
            btImagenes = FindViewById<Button>(Resource.Id.btImagenes);
            btCancelar = FindViewById<Button>(Resource.Id.btCancelar);
            listaCategorias.ItemClick += ListaCategorias_ItemClick;
            listaProductos.ItemClick += ListaProductos_ItemClick;
            btDescargar.Click += BtDescargar_Click;
            btImagenes.Click += BtImagenes_Click;
            btCancelar.Click += (sender, e) => OnBackPressed();

            await MostrarCatalogo();
        }

        /// <summary>
        /// The categories are those of the stored products, so browsing needs no connection. The
        /// category chosen last (IdCategoriaProducto) is shown again on return.
        /// </summary>
        private async Task MostrarCatalogo()
        {
            // Null means the store already showed its error.
            ListaProductos = await baseDeDatos.SelectProductosFueraDLinea(this) ?? new List<DatosProductoFueraDLinea>();
            List<Categorias> categorias = ListaProductos.GroupBy(p => p.IdCategoria)
                .Select(g => new Categorias() { IdCategoria = g.Key, IdCategoriaSpecified = true, Categoria = g.First().Categoria }).ToList();
            listaCategorias.Adapter = new CategoriasProductosListAdapter(this, categorias);
            MostrarProductos();
        }

        private void MostrarProductos()
        {
            // The adapter keeps the role but draws nothing from it.
            listaProductos.Adapter = new ProductosListAdapter(this, ListaProductos.Where(p => p.IdCategoria == datosLoginUsuario.IdCategoriaProducto).ToList(), FormatoMoneda, 0);
            btImagenes.Enabled = datosLoginUsuario.IdCategoriaProducto != 0;
        }

        private void ListaCategorias_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            datosLoginUsuario.IdCategoriaProducto = ((CategoriasProductosListAdapter)listaCategorias.Adapter).Id(e.Position);
            MostrarProductos();
        }

        private void ListaProductos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // ScreenDetalleProductoCatalogo takes the product from here and its id from the session.
            ProductosListAdapter adapter = (ProductosListAdapter)listaProductos.Adapter;
            DatosLoginUsuario2.ProductoSeleccionadoFueraDLinea = adapter[e.Position];
            datosLoginUsuario.IdProducto = adapter.Id(e.Position);
            Abrir(typeof(ScreenDetalleProductoCatalogo));
        }

        private void BtImagenes_Click(object sender, EventArgs e)
        {
            btImagenes.Enabled = false;
            aler = ProgressDialog.Show(this, "Catalogo", "Obteniendo imágenes...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerImagenesPorCategoriaCatalogoCompleted += (sender1, args) =>
            {
                try
                {
                    // ScreenCarrucelProductos downloads each image from its Ruta.
                    datosLoginUsuario.ListaImagenesPorCategoria = args.Result.ToList();
                    btImagenes.Enabled = true;
                    if (aler != null)
                    {
                        aler.Hide();
                    }
                    Abrir(typeof(ScreenCarrucelProductos));
                }
                catch (Exception ex)
                {
                    ReportarError(ex);
                }
            };
            proxi.ObtenerImagenesPorCategoriaCatalogoAsync("<SERVICE_KEY>" + IdUsuario.ToString(), datosLoginUsuario.IdCategoriaProducto, true);
        }

        /// <summary>
        /// Products, then materials, then price lists, one after the other so that only one
        /// connection writes to the file at a time; each replaces what the file held.
        /// </summary>
        private void BtDescargar_Click(object sender, EventArgs e)
        {
            btDescargar.Enabled = false;
            aler = ProgressDialog.Show(this, "Catalogo", "Descargando catálogo...");
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.ObtenerDatosProductosFueraDLineaCompleted += Proxi_ObtenerDatosProductosFueraDLineaCompleted;
            proxi.ObtenerDatosProductosFueraDLineaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
        }

        private async void Proxi_ObtenerDatosProductosFueraDLineaCompleted(object sender, ObtenerDatosProductosFueraDLineaCompletedEventArgs e)
        {
            try
            {
                List<ProductoFueraDLinea> productos = e.Result.ToList();
                if (await baseDeDatos.DeleteLitaProductos(this) && await baseDeDatos.InserListaProductos(productos, this))
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMaterialesFueraDLineaCompleted += Proxi_ObtenerMaterialesFueraDLineaCompleted;
                    proxi.ObtenerMaterialesFueraDLineaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                }
                else
                {
                    await TerminarDescarga();
                }
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private async void Proxi_ObtenerMaterialesFueraDLineaCompleted(object sender, ObtenerMaterialesFueraDLineaCompletedEventArgs e)
        {
            try
            {
                if (await baseDeDatos.InserMateriales1(e.Result.ToList(), this))
                {
                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerPrecioPorListaPreciosFueraDLineaCompleted += Proxi_ObtenerPrecioPorListaPreciosFueraDLineaCompleted;
                    proxi.ObtenerPrecioPorListaPreciosFueraDLineaAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true);
                }
                else
                {
                    await TerminarDescarga();
                }
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private async void Proxi_ObtenerPrecioPorListaPreciosFueraDLineaCompleted(object sender, ObtenerPrecioPorListaPreciosFueraDLineaCompletedEventArgs e)
        {
            try
            {
                await baseDeDatos.InserListaPrecioPorLista(e.Result.ToList(), this);
                await TerminarDescarga();
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private async Task TerminarDescarga()
        {
            btDescargar.Enabled = true;
            if (aler != null)
            {
                aler.Hide();
            }
            await MostrarCatalogo();
        }

        private void Abrir(Type pantalla)
        {
            string PruebaDatos;
            var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, datosLoginUsuario);
                PruebaDatos = Encoding.Default.GetString(ms.ToArray());
            }
            var ActivityXIntent = new Intent(this, pantalla);
            ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
            this.StartActivity(ActivityXIntent);
        }

        private void ReportarError(Exception ex)
        {
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarErrorAplicacionCompleted += (sender, e) =>
            {
                btDescargar.Enabled = true;
                btImagenes.Enabled = datosLoginUsuario.IdCategoriaProducto != 0;
                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Catalogo");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            };
            proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario.ToString(), IdUsuario, true, "Error android: " + ex.ToString());
        }

        public override void OnBackPressed()
        {
            Abrir(typeof(ScreenMenuPrincipal));
        }

        protected override void OnStop()
        {
            base.OnStop();

            if (aler != null)
            {
                aler.Dismiss();
                aler = null;
            }
        }
    }
}
