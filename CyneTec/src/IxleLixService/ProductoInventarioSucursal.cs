using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

#nullable disable
namespace CyneTec.IxleLixService
{
  [GeneratedCode("VisualStudio", "8.10.25.2")]
  [Serializable]
  [DesignerCategory("code")]
  [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/")]
  [DebuggerStepThrough]
  public class ProductoInventarioSucursal
  {
    public int Alto;
    [XmlIgnore]
    public bool AltoSpecified;
    public int Ancho;
    [XmlIgnore]
    public bool AnchoSpecified;
    public Decimal Asignado;
    [XmlIgnore]
    public bool AsignadoSpecified;
    [XmlElement(IsNullable = true)]
    public string Base;
    [XmlElement(IsNullable = true)]
    public string Categoria;
    [XmlElement(IsNullable = true)]
    public string Chaise;
    [XmlElement(IsNullable = true)]
    public string Clave;
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    public Decimal CostoTotal;
    [XmlIgnore]
    public bool CostoTotalSpecified;
    [XmlElement(IsNullable = true)]
    public string Cubierta;
    [XmlElement(IsNullable = true)]
    public string Decorativos;
    [XmlElement(IsNullable = true)]
    public string Descripcion;
    public Decimal Existensia;
    [XmlIgnore]
    public bool ExistensiaSpecified;
    public int IdProducto;
    [XmlIgnore]
    public bool IdProductoSpecified;
    public int Largo;
    [XmlIgnore]
    public bool LargoSpecified;
    [XmlElement(IsNullable = true)]
    public string Modelo;
    [XmlElement(IsNullable = true)]
    public string Nombre;
    [XmlElement(IsNullable = true)]
    public string Otro;
    [XmlElement(IsNullable = true)]
    public string Patas;
    public Decimal Piso;
    [XmlIgnore]
    public bool PisoSpecified;
    [XmlElement(IsNullable = true)]
    public string Proveedor;
    [XmlElement(IsNullable = true)]
    public string Rama;
    [XmlElement(IsNullable = true)]
    public string Sucursal;
  }
}
