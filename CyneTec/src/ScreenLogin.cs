using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System.Linq;
using System.Text;
using CyneTec.IxleLixService;
using System.Runtime.Serialization.Json;
using System.IO;

namespace CyneTec
{
    /// <summary>
    /// Login opened by MainActivity: checks the user with the service, builds the session and
    /// opens the main menu with it.
    /// </summary>
    [Activity(Label = "Ixlelix.com", Icon = "@drawable/icon", NoHistory = false, Theme = "@android:style/Theme.Black.NoTitleBar.Fullscreen")]
    public class ScreenLogin : Activity
    {
        private IxleLixService.IxleLixService proxi;
        private ProgressDialog aler;
        private DatosLoginUsuario datosLoginUsuario;
        private EditText tfUsuarioLogin;
        private EditText tfPasswordLogin;
        private Button btEntrarLogin;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.LoginUsuario);

            tfUsuarioLogin = FindViewById<EditText>(Resource.Id.tfUsuarioLogin);
            tfPasswordLogin = FindViewById<EditText>(Resource.Id.tfPasswordLogin);
            btEntrarLogin = FindViewById<Button>(Resource.Id.btEntrarLogin);

            btEntrarLogin.Click += (sender, e) =>
            {
                btEntrarLogin.Enabled = false;
                BotonEntrar_Click();
            };
        }

        private void BotonEntrar_Click()
        {
            // Both fields are checked here, so no request is sent without them.
            if (tfUsuarioLogin.Text.Trim() == "" || tfPasswordLogin.Text == "")
            {
                btEntrarLogin.Enabled = true;
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Error al iniciar sesión");
                alr.SetMessage("Debe ingresar el usuario y la contraseña.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            }
            else
            {
                aler = ProgressDialog.Show(this, "Iniciando sesión...", "Validando usuario...");
                proxi = new IxleLixService.IxleLixService();
                proxi.Timeout = 90000;
                proxi.ValidarUsuarioLoginCompleted += (sender, args) =>
                {
                    Proxi_ValidarUsuarioLoginCompleted(sender, args);
                };
                proxi.ValidarUsuarioLoginAsync("<SERVICE_KEY>", tfUsuarioLogin.Text.Trim(), tfPasswordLogin.Text);
            }
        }

        private void Proxi_ValidarUsuarioLoginCompleted(object sender, ValidarUsuarioLoginCompletedEventArgs args)
        {
            try
            {
                // No user comes back when the mail or the password is wrong.
                if (args.Result.Length == 0)
                {
                    btEntrarLogin.Enabled = true;
                    if (aler != null)
                    {
                        aler.Hide();
                    }
                    AlertDialog alr = new AlertDialog.Builder(this).Create();
                    alr.SetTitle("Error al iniciar sesión");
                    alr.SetMessage("El usuario o la contraseña no son correctos.");
                    alr.SetButton("OK", (d, v) => { });
                    alr.Show();
                }
                else
                {
                    LoginUsuario usuario = args.Result[0];
                    datosLoginUsuario = new DatosLoginUsuario();
                    datosLoginUsuario.IdUsuario = usuario.IdUsuario;
                    datosLoginUsuario.Nombre = usuario.Nombre;
                    datosLoginUsuario.culture = usuario.Cultura;

                    proxi = new IxleLixService.IxleLixService();
                    proxi.Timeout = 90000;
                    proxi.ObtenerMenusUsuarioCompleted += (sender1, a) =>
                    {
                        Proxi_ObtenerMenusUsuarioCompleted(sender1, a);
                    };
                    proxi.ObtenerMenusUsuarioAsync("<SERVICE_KEY>" + usuario.IdUsuario, usuario.IdUsuario, true);
                }
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private void Proxi_ObtenerMenusUsuarioCompleted(object sender, ObtenerMenusUsuarioCompletedEventArgs args)
        {
            try
            {
                // Each menu text names one section of DatosMenu; a section the user lacks stays
                // hidden in the main menu.
                var secciones = args.Result.Select(m => m.Texto).ToList();
                DatosMenu datosMenu = new DatosMenu();
                datosMenu.Tablero = secciones.Contains("Tablero");
                datosMenu.Ventas = secciones.Contains("Ventas");
                datosMenu.Clientes = secciones.Contains("Clientes");
                datosMenu.Gastos = secciones.Contains("Gastos");
                datosMenu.Reportes = secciones.Contains("Reportes");
                datosMenu.Bodega = secciones.Contains("Bodega");
                datosMenu.Prospectos = secciones.Contains("Prospectos");
                datosMenu.Credito = secciones.Contains("Credito");
                datosMenu.Entregas = secciones.Contains("Entregas");
                datosMenu.Inventarios = secciones.Contains("Inventarios");
                datosLoginUsuario.ListaDatosMenu.Add(datosMenu);

                btEntrarLogin.Enabled = true;
                if (aler != null)
                {
                    aler.Hide();
                }
                string PruebaDatos;

                var serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
                using (var ms = new MemoryStream())
                {
                    serializer.WriteObject(ms, datosLoginUsuario);
                    PruebaDatos = Encoding.Default.GetString(ms.ToArray());
                }
                var ActivityXIntent = new Intent(this, typeof(ScreenMenuPrincipal));
                ActivityXIntent.PutExtra("PruebaDatosMenu", PruebaDatos);
                this.StartActivity(ActivityXIntent);
            }
            catch (Exception ex)
            {
                ReportarError(ex);
            }
        }

        private void ReportarError(Exception ex)
        {
            int IdUsuario = datosLoginUsuario == null ? 0 : datosLoginUsuario.IdUsuario;
            proxi = new IxleLixService.IxleLixService();
            proxi.Timeout = 90000;
            proxi.InsertarErrorAplicacionCompleted += (sender1, a) =>
            {
                proxi_InsertarErrorAplicacionCompleted(sender1, a);
            };
            proxi.InsertarErrorAplicacionAsync("<SERVICE_KEY>" + IdUsuario, IdUsuario, true, "Error android: " + ex.ToString());
        }

        private void proxi_InsertarErrorAplicacionCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            try
            {
                btEntrarLogin.Enabled = true;

                if (aler != null)
                {
                    aler.Hide();
                }
                AlertDialog alr = new AlertDialog.Builder(this).Create();
                alr.SetTitle("Error al iniciar sesión");
                alr.SetMessage("No se pudo conectar con Ixlelix, favor de verificar su conexión.");
                alr.SetButton("OK", (d, v) => { });
                alr.Show();
            }
            catch (Exception ex) { }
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
