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
  public class Servicios
  {
    [XmlElement(IsNullable = true)]
    public string Clave;
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    [XmlElement(IsNullable = true)]
    public string Descripcion;
    public int IdMonedaProducto;
    [XmlIgnore]
    public bool IdMonedaProductoSpecified;
    public int IdProducto;
    [XmlIgnore]
    public bool IdProductoSpecified;
    public int IdProveedor;
    [XmlIgnore]
    public bool IdProveedorSpecified;
    public int IdTipoProductoSAT;
    [XmlIgnore]
    public bool IdTipoProductoSATSpecified;
    public int IdUnidadMedidaSAT;
    [XmlIgnore]
    public bool IdUnidadMedidaSATSpecified;
    public Decimal IvaProducto;
    [XmlIgnore]
    public bool IvaProductoSpecified;
    [XmlElement(IsNullable = true)]
    public string Nombre;
    public Decimal Precio;
    [XmlIgnore]
    public bool PrecioSpecified;
    [XmlElement(IsNullable = true)]
    public string PrecioF;
    public Decimal PrecioMinimo;
    [XmlIgnore]
    public bool PrecioMinimoSpecified;
    [XmlElement(IsNullable = true)]
    public string Proveedor;
  }
}
