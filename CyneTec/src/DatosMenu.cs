 

/*
 * Carries one on/off flag per menu section, each set independently. A new instance turns every
 * section off except Bodega, which starts enabled.
 */
namespace CyneTec
{
    public class DatosMenu
    {
        public bool Tablero { get; set; }
        public bool Ventas { get; set; }
        public bool Clientes { get; set; }
        public bool Gastos { get; set; }
        public bool Reportes { get; set; }
        public bool Bodega { get; set; }
        public bool Prospectos { get; set; }
        public bool Credito { get; set; }
        public bool Entregas { get; set; }
        public bool Inventarios { get; set; }

        public DatosMenu()
        {
            Tablero = false;
            Ventas = false;
            Clientes = false;
            Gastos = false;
            Reportes = false;
            Bodega = true;
            Prospectos = false;
            Credito = false;
            Entregas = false;
            Inventarios = false;
        }



    }

  
}
