/*
 * Extends Materiales with five separate lists of Materiales. The constructor starts each list
 * empty, sets the inherited Costo, IdCategoria and IdMaterial values and their Specified flags to
 * zero or false, and sets Nombre to an empty string.
 */
using System.Collections.Generic;

namespace CyneTec
{
    public class MaterialesExistentes : Materiales
    {

        public List<Materiales> ListaMaterialesUno { get; set; }
        public List<Materiales> ListaMaterialesDos { get; set; }
        public List<Materiales> ListaMaterialesTres { get; set; }
        public List<Materiales> ListaMaterialesCuatro { get; set; }
        public List<Materiales> ListaMaterialesCinco { get; set; }


        public MaterialesExistentes()
        {
            ListaMaterialesUno = new List<Materiales>();
            ListaMaterialesDos = new List<Materiales>();
            ListaMaterialesTres = new List<Materiales>();
            ListaMaterialesCuatro = new List<Materiales>();
            ListaMaterialesCinco = new List<Materiales>();

            Costo = 0;
            CostoSpecified = false;
            IdCategoria = 0;
            IdCategoriaSpecified = false;
            IdMaterial = 0;
            IdMaterialSpecified = false;
            Nombre = "";
        }

    }
}
