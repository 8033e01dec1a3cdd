/*
 * Rebuilds the session object, a DatosLoginUsuario, from the JSON string the previous screen put
 * in the "PruebaDatosMenu" extra, after showing the closed-inventories layout. Nothing else is
 * done with the object in this activity.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using CyneTec.IxleLixService;
using Android.Graphics;
using Android.Content.PM;
using Android.Views;

namespace CyneTec
{
    [Activity(Label = "ScreenComparaInventario")]
    public class ScreenComparaInventario : Activity
    {
        ListView ListViewCompararInventario;
        #region Variables
        string Datos;
        DatosLoginUsuario datosLoginUsuario;
        #endregion Variables
        string FormatoMoneda = "{0:$#,##0.00}";
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Create your application here
            SetContentView(Resource.Layout.ScreenInventariosCerrados);

            //Mensajeria
            Datos = Intent.GetStringExtra("PruebaDatosMenu") ?? "es nulo";

            // The JSON reader gets the UTF-16 bytes of the extra; when the extra is missing, the
            // text "es nulo" is what reaches the reader.
            byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(Datos);
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream(byteArray))
            {

                System.Runtime.Serialization.Json.DataContractJsonSerializer donut = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(DatosLoginUsuario));

                //Aqui esta la clase serializada -_-
                datosLoginUsuario = (DatosLoginUsuario)donut.ReadObject(stream);
            }
        }
    }
}
