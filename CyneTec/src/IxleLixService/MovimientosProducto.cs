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
  public class MovimientosProducto
  {
    public int Alto;
    [XmlIgnore]
    public bool AltoSpecified;
    public int Ancho;
    [XmlIgnore]
    public bool AnchoSpecified;
    [XmlElement(IsNullable = true)]
    public string Base;
    public int Cantidad;
    [XmlIgnore]
    public bool CantidadSpecified;
    [XmlElement(IsNullable = true)]
    public string Categoria;
    [XmlElement(IsNullable = true)]
    public string Chaise;
    [XmlElement(IsNullable = true)]
    public string Clave;
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    [XmlElement(IsNullable = true)]
    public string Cubierta;
    [XmlElement(IsNullable = true)]
    public string Decorativos;
    [XmlElement(IsNullable = true)]
    public string Descripcion;
    [XmlElement(IsNullable = true)]
    public string Entregado;
    public DateTime Fecha;
    [XmlIgnore]
    public bool FechaSpecified;
    [XmlElement(IsNullable = true)]
    public string FolioFactura;
    public int Largo;
    [XmlIgnore]
    public bool LargoSpecified;
    [XmlElement(IsNullable = true)]
    public string Modelo;
    [XmlElement(IsNullable = true)]
    public string Movimiento;
    [XmlElement(IsNullable = true)]
    public string Nombre;
    [XmlElement(IsNullable = true)]
    public string OrdenCompra;
    [XmlElement(IsNullable = true)]
    public string Otro;
    [XmlElement(IsNullable = true)]
    public string Patas;
    public Decimal Precio;
    [XmlIgnore]
    public bool PrecioSpecified;
    [XmlElement(IsNullable = true)]
    public string Recibido;
    [XmlElement(IsNullable = true)]
    public string Sucursal;
    public Decimal VentasSinIVA;
    [XmlIgnore]
    public bool VentasSinIVASpecified;
  }
}
