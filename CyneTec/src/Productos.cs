/*
 * Data types for the product catalog. A static holder keeps the currently chosen offline product,
 * and Productos is a list of catalog entries. Each entry can write itself to an XML file or read
 * one back. The *Specified properties follow the XmlSerializer pattern: a bool named after a value
 * property decides whether that value is written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace CyneTec
{
    public static class DatosLoginUsuario2
    {
        public static DatosProductoFueraDLinea ProductoSeleccionadoFueraDLinea { get; set; }
    }
    public class Productos : List<CatalogoProductosExistentes>
    {

    }
    public class CatalogoProductosExistentes
    {
        public int Asignados { get; set; }
        public bool AsignadosSpecified { get; set; }
        public string Categoria { get; set; }
        public string Clave { get; set; }
        public int Existensia { get; set; }
        public bool ExistensiaSpecified { get; set; }
        public int IdProducto { get; set; }
        public bool IdProductoSpecified { get; set; }
        public string Modelo { get; set; }
        public string Nombre { get; set; }
        public int Piso { get; set; }
        public bool PisoSpecified { get; set; }
        public decimal Precio { get; set; }
        public bool PrecioSpecified { get; set; }
        public string Proveedor { get; set; }

        public CatalogoProductosExistentes()
        {
            // All flags start false, so an entry saved without setting them leaves Asignados,
            // Existensia, IdProducto, Piso and Precio out of the XML.
            Asignados = 0;
            AsignadosSpecified = false;
            Categoria = "";
            Clave = "";
            Existensia = 0;
            ExistensiaSpecified = false;
            IdProducto = 0;
            IdProductoSpecified = false;
            Modelo = "";
            Nombre = "";
            Piso = 0;
            PisoSpecified = false;
            Precio = 0;
            PrecioSpecified = false;
            Proveedor = "";
        }

        public void Save(string FileName)
        {
            using (StreamWriter _writer = new StreamWriter(FileName))
            {
                XmlSerializer _x = new XmlSerializer(this.GetType());
                _x.Serialize(_writer, this);
                _writer.Flush();
                _writer.Dispose();
            }
        }

        /// <summary>
        /// This method does not fill the instance it is called on. It returns a new entry read from
        /// the file, so callers must use the return value.
        /// </summary>
        public CatalogoProductosExistentes Load(string FileName)
        {
            using (var stream = File.OpenRead(FileName))
            {
                XmlSerializer _x = new XmlSerializer(typeof(CatalogoProductosExistentes));
                return _x.Deserialize(stream) as CatalogoProductosExistentes;
            }
        }
    }
}
