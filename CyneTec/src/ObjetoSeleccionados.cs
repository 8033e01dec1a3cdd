/*
 * Pairs a position with a selected product id; both start at 0 when constructed.
 */
namespace CyneTec
{
    public class ObjetoSeleccionados
    {
        public int Posicion { get; set; }

        public int IdProductoSeleccionado { get; set; }

        public ObjetoSeleccionados()
        {
            Posicion = 0;
            IdProductoSeleccionado = 0;
        }
    }
}
