using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Text;
using System.Runtime.Serialization.Json;
using System.IO;

namespace CyneTec
{
    /// <summary>
    /// Main menu: one entry for each section the signed-in user has; every section screen
    /// returns here with the session.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenMenuPrincipal : Activity
    {
        private string Datos;
        private DatosLoginUsuario datosLoginUsuario;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.MenuPrincipal);
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";
            byte[] buffer = Encoding.Unicode.GetBytes(Datos);
            using (MemoryStream ms = new MemoryStream(buffer))
            {
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                datosLoginUsuario = (DatosLoginUsuario)ser.ReadObject(ms);
                ms.Dispose();
            }

            // The section screens read these static lists with .Count on entry.
            if (DatosLoginUsuario.ListaGastos == null)
            {
                DatosLoginUsuario.ListaGastos = new List<IxleLixService.DatosGastos>();
            }
            if (DatosLoginUsuario.ListaBusquedaClientes == null)
            {
                DatosLoginUsuario.ListaBusquedaClientes = new List<IxleLixService.Cliente2>();
            }
            if (DatosLoginUsuario.ListaProspectoss == null)
            {
                DatosLoginUsuario.ListaProspectoss = new List<IxleLixService.Lead>();
            }

            DatosMenu datosMenu = datosLoginUsuario.ListaDatosMenu[0];
            MostrarSeccion(Resource.Id.btTablero, datosMenu.Tablero, typeof(ScreenTablero));
            MostrarSeccion(Resource.Id.btVentas, datosMenu.Ventas, typeof(ScreenVenta));
            MostrarSeccion(Resource.Id.btClientes, datosMenu.Clientes, typeof(ScreenClientes), true);
            MostrarSeccion(Resource.Id.btGastos, datosMenu.Gastos, typeof(ScreenGastos));
            // The dashboard holds the reports as its tabs; the warehouse section is the catalogue.
            MostrarSeccion(Resource.Id.btReportes, datosMenu.Reportes, typeof(ScreenTablero));
            MostrarSeccion(Resource.Id.btBodega, datosMenu.Bodega, typeof(ScreenCatalogoProductos));
            MostrarSeccion(Resource.Id.btProspectos, datosMenu.Prospectos, typeof(ScreenProspecto), false, true);
            MostrarSeccion(Resource.Id.btCredito, datosMenu.Credito, typeof(ScreenBusquedaCredito));
            MostrarSeccion(Resource.Id.btEntregas, datosMenu.Entregas, typeof(ScreenEntregas));
            MostrarSeccion(Resource.Id.btInventarios, datosMenu.Inventarios, typeof(ScreenListaInventariosActivos));
        }

        private void MostrarSeccion(int id, bool visible, Type pantalla, bool moduloClientes = false, bool moduloProspectos = false)
        {
            Button boton = FindViewById<Button>(id);
            boton.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
            boton.Click += (sender, e) =>
            {
                AbrirSeccion(pantalla, moduloClientes, moduloProspectos);
            };
        }

        /// <summary>
        /// Opens a section screen with the session; ModuloClientes and ModuloProspectos tell the
        /// shared CRM screens which edit screen they go back to.
        /// </summary>
        private void AbrirSeccion(Type pantalla, bool moduloClientes, bool moduloProspectos)
        {
            datosLoginUsuario.ModuloClientes = moduloClientes;
            datosLoginUsuario.ModuloProspectos = moduloProspectos;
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
    }
}
