/*
 * Holds one product record as a row of a local SQLite table through the sqlite-net attributes,
 * keyed by an auto-incremented id. Each numeric field is paired with a bool Specified flag that
 * records whether a value was really given, while string fields carry no flag. The constructor
 * fills every field with zero, false or an empty string, so a new row holds no nulls.
 */
using SQLite;

namespace CyneTec
{
    public class DatosProductoFueraDLinea
    {
        /// <summary>
        /// The constructor leaves id at 0; with AutoIncrement, sqlite-net lets SQLite choose the
        /// key on insert and writes it back here, so new objects should not set it.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        /// <summary>
        /// Alto and AltoSpecified are separate columns that nothing here links, so an Alto of 0
        /// with the flag false means no height was given, while 0 with true is a real zero.
        /// </summary>
        public int Alto { get; set; }

        public bool AltoSpecified { get; set; }

        public int Ancho { get; set; }

        public bool AnchoSpecified { get; set; }

        /// <summary>
        /// Strings have no Specified flag; a missing value shows as the empty string the
        /// constructor sets.
        /// </summary>
        public string Categoria { get; set; }

        public string Chaise { get; set; }

        public string Clave { get; set; }

        /// <summary>
        /// Decimal amounts (Costo, MetrosTela, Precio, PrecioMinimo) each keep their own Specified
        /// flag, like the int fields.
        /// </summary>
        public decimal Costo { get; set; }

        public bool CostoSpecified { get; set; }

        public string Descripcion { get; set; }

        public int DiasEntrega { get; set; }

        public bool DiasEntregaSpecified { get; set; }

        public int Existensia { get; set; }

        public bool ExistensiaSpecified { get; set; }

        public int IdCategoria { get; set; }

        public bool IdCategoriaSpecified { get; set; }

        public int IdProducto { get; set; }

        public bool IdProductoSpecified { get; set; }

        public int Largo { get; set; }

        public bool LargoSpecified { get; set; }

        public int MateriaDecorativo { get; set; }

        public bool MateriaDecorativoSpecified { get; set; }

        public int MaterialBase { get; set; }

        public bool MaterialBaseSpecified { get; set; }

        public int MaterialCubierta { get; set; }

        public bool MaterialCubiertaSpecified { get; set; }

        public int MaterialOtro { get; set; }

        public bool MaterialOtroSpecified { get; set; }

        public int MaterialPatas { get; set; }

        public bool MaterialPatasSpecified { get; set; }

        public decimal MetrosTela { get; set; }

        public bool MetrosTelaSpecified { get; set; }

        public string Modelo { get; set; }

        public string Nombre { get; set; }

        public int Piso { get; set; }

        public bool PisoSpecified { get; set; }

        public decimal Precio { get; set; }

        public bool PrecioSpecified { get; set; }

        public decimal PrecioMinimo { get; set; }

        public bool PrecioMinimoSpecified { get; set; }

        public string Proveedor { get; set; }
        /// <summary>
        /// Every field is set explicitly, even where it matches the default; this matters for the
        /// strings, which would otherwise be null, and every flag starts false.
        /// </summary>
        public DatosProductoFueraDLinea()
        {
            this.Alto = 0;
            this.AltoSpecified = false;
            this.Ancho = 0;
            this.AnchoSpecified = false;
            this.Categoria = "";
            this.Chaise = "";
            this.Clave = "";
            this.Costo = 0M;
            this.CostoSpecified = false;
            this.Descripcion = "";
            this.DiasEntrega = 0;
            this.DiasEntregaSpecified = false;
            this.Existensia = 0;
            this.ExistensiaSpecified = false;
            this.IdCategoria = 0;
            this.IdCategoriaSpecified = false;
            this.IdProducto = 0;
            this.IdProductoSpecified = false;
            this.Largo = 0;
            this.LargoSpecified = false;
            this.MateriaDecorativo = 0;
            this.MateriaDecorativoSpecified = false;
            this.MaterialBase = 0;
            this.MaterialBaseSpecified = false;
            this.MaterialCubierta = 0;
            this.MaterialCubiertaSpecified = false;
            this.MaterialOtro = 0;
            this.MaterialOtroSpecified = false;
            this.MaterialPatas = 0;
            this.MaterialPatasSpecified = false;
            this.MetrosTela = 0M;
            this.MetrosTelaSpecified = false;
            this.Modelo = "";
            this.Nombre = "";
            this.Piso = 0;
            this.PisoSpecified = false;
            this.Precio = 0M;
            this.PrecioSpecified = false;
            this.PrecioMinimo = 0M;
            this.PrecioMinimoSpecified = false;
            this.Proveedor = "";
        }
    }
}
