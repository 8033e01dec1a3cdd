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

            DatosMenu datosMenu = datosLoginUsuario.ListaDatosMenu[0];
            MostrarSeccion(Resource.Id.btTablero, datosMenu.Tablero);
            MostrarSeccion(Resource.Id.btVentas, datosMenu.Ventas);
            MostrarSeccion(Resource.Id.btClientes, datosMenu.Clientes);
            MostrarSeccion(Resource.Id.btGastos, datosMenu.Gastos);
            MostrarSeccion(Resource.Id.btReportes, datosMenu.Reportes);
            MostrarSeccion(Resource.Id.btBodega, datosMenu.Bodega);
            MostrarSeccion(Resource.Id.btProspectos, datosMenu.Prospectos);
            MostrarSeccion(Resource.Id.btCredito, datosMenu.Credito);
            MostrarSeccion(Resource.Id.btEntregas, datosMenu.Entregas);
            MostrarSeccion(Resource.Id.btInventarios, datosMenu.Inventarios);
        }

        private void MostrarSeccion(int id, bool visible)
        {
            FindViewById<Button>(id).Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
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
