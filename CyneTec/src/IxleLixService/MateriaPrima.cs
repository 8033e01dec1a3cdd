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
  public class MateriaPrima
  {
    [XmlElement(IsNullable = true)]
    public string Clave;
    [XmlElement(IsNullable = true)]
    public string Color;
    public int Contenido;
    [XmlIgnore]
    public bool ContenidoSpecified;
    public Decimal Costo;
    [XmlIgnore]
    public bool CostoSpecified;
    [XmlElement(IsNullable = true)]
    public string Descripcion;
    public Decimal Existencias;
    [XmlIgnore]
    public bool ExistenciasSpecified;
    public int IdMarca;
    [XmlIgnore]
    public bool IdMarcaSpecified;
    public int IdMateriaPrima;
    [XmlIgnore]
    public bool IdMateriaPrimaSpecified;
    [XmlElement(IsNullable = true)]
    public string Marca;
    public int Minimo;
    [XmlIgnore]
    public bool MinimoSpecified;
    [XmlElement(IsNullable = true)]
    public string Neto;
    [XmlElement(IsNullable = true)]
    public string Nombre;
    public bool PedirNumSerie;
    [XmlIgnore]
    public bool PedirNumSerieSpecified;
    public int Piezas;
    [XmlIgnore]
    public bool PiezasSpecified;
    [XmlElement(IsNullable = true)]
    public string Unidad;
  }
}
