// Stands in for the backend's catalogue tables: the materials (with their cost a metre) and the price
// lists the app downloads with the products for its offline catalogue, and the products' photos;
// and the company's name, address and phone that head its tickets and reports; seeded from
// datos.Catalogo.xml.
using System.Collections.Generic;
using System.Xml.Serialization;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Almacen
    {
        // Five groups in the order the app reads them: base, cover, other, legs, decorative; each
        // material names the product category it is offered for.
        public List<MaterialesFueraDLinea> MaterialesFueraDLinea = new List<MaterialesFueraDLinea>();

        public List<PreciosFueraDLinea> PreciosFueraDLinea = new List<PreciosFueraDLinea>();

        public List<ImagenProducto> ImagenesProductos = new List<ImagenProducto>();

        // One entry.
        public List<EmpresaTicket> Empresa = new List<EmpresaTicket>();

        // The stand-in's own address (http://127.0.0.1:port/), under which Paginas.cs serves its pages.
        [XmlIgnore]
        public string DireccionPaginas;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class ImagenProducto
    {
        [XmlAttribute]
        public int IdProducto;

        // The PNG file, base64 in the XML.
        public byte[] Png;
    }

    [XmlType(Namespace = Almacen.Ns)]
    public class EmpresaTicket
    {
        [XmlAttribute]
        public string Nombre;

        [XmlAttribute]
        public string Direccion;

        [XmlAttribute]
        public string Telefono;
    }
}
