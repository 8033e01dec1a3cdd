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
  public class ReporteInventario
  {
    [XmlElement(IsNullable = true)]
    public string Categoria;
    [XmlElement(IsNullable = true)]
    public string Clave;
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    public Decimal CostoTotal;
    [XmlIgnore]
    public bool CostoTotalSpecified;
    [XmlArray(IsNullable = true)]
    public MovimientosProducto[] Detalle;
    public int Entradas;
    [XmlIgnore]
    public bool EntradasSpecified;
    public int Final;
    [XmlIgnore]
    public bool FinalSpecified;
    public int Inicial;
    [XmlIgnore]
    public bool InicialSpecified;
    [XmlElement(IsNullable = true)]
    public string Modelo;
    [XmlElement(IsNullable = true)]
    public string Nombre;
    public int Salidas;
    [XmlIgnore]
    public bool SalidasSpecified;
  }
}
