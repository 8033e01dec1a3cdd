/*
 * Holds an image string and text for one menu entry, both starting as empty strings.
 */
namespace CyneTec
{
    public class MenuUsuariosGuardados
    {
        public string Imagen { get; set; }

        public string Texto { get; set; }

        public MenuUsuariosGuardados()
        {
            Imagen = "";
            Texto = "";
        }
    }
}
