// Stands in for the web pages beside the backend service: the report viewer VisorReportes2.aspx
// (?Reporte=..&Parametro=..&Usuario=..), which answers with the report as a PDF document built from
// the store, and the product photos that the catalogue's Ruta addresses (Imagenes/<IdProducto>.png).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using CyneTec.IxleLixService;

namespace IxleLixServer
{
    public partial class Operaciones
    {
        public void Pagina(HttpListenerContext contexto)
        {
            string ruta = contexto.Request.Url.AbsolutePath;
            byte[] cuerpo = null;
            string tipo = null;
            int id;
            if (ruta.StartsWith("/Imagenes/") && int.TryParse(Path.GetFileNameWithoutExtension(ruta), out id))
            {
                cuerpo = almacen.ImagenesProductos.FirstOrDefault(i => i.IdProducto == id)?.Png;
                tipo = "image/png";
            }
            else if (ruta.EndsWith("/VisorReportes2.aspx") && int.TryParse(contexto.Request.QueryString["Parametro"], out id))
            {
                List<string> lineas = Reporte(contexto.Request.QueryString["Reporte"], id);
                cuerpo = lineas == null ? null : Pdf(lineas);
                tipo = "application/pdf";
            }
            if (cuerpo == null)
                contexto.Response.StatusCode = 404;
            else
            {
                contexto.Response.ContentType = tipo;
                contexto.Response.ContentLength64 = cuerpo.Length;
                contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
            }
            contexto.Response.Close();
        }

        // The report's lines, or null when there is no such report or record. A receipt, a sale and
        // a quote show what their tickets print; a sale whose credit was asked for adds the credit.
        List<string> Reporte(string reporte, int id)
        {
            switch (reporte)
            {
                case "Recibo":
                    return ObtenerDatosRecibosTickets(null, id, true).Select(r => new List<string> { r.Empresa, r.DireccionEmpresa, r.TelefonoEmpresa,
                        r.Sucursal ?? "", "", "RECIBO DE PAGO " + r.Folio, "Fecha: " + r.Fecha.ToString("dd/MM/yyyy HH:mm"), "Cliente: " + r.Cliente,
                        "Pedido: " + r.DelPedido, "Concepto: " + r.Concepto, "Forma de pago: " + r.FormaPago, "Monto: " + r.Monto,
                        "Saldo: " + r.Saldo, "Recibió: " + r.Vendedor }).FirstOrDefault();
                case "Venta":
                case "VentaImagenes":
                    List<string> lineas = (Documento("VENTA", ObtenerDatosVentasTickets(null, id, true)) ?? new List<string>())
                        .Concat(almacen.CreditosPorAutorizar.Where(c => c.IdVenta == id).SelectMany(c => new[] { "", "CRÉDITO " + c.Folio + " (" + c.Status + ")",
                            "Cliente: " + c.Cliente, "Venta: " + c.MontoVenta.ToString("N2") + "  Enganche: " + c.Enganche.ToString("N2") + "  Crédito: " + c.MontoCredito.ToString("N2"),
                            "Parcialidades de " + c.Parcialidad.ToString("N2") + " (" + c.TipoPago + "), plazo " + c.Plazo })).SkipWhile(l => l == "").ToList();
                    return lineas.Count == 0 ? null : lineas;
                case "Cotizacion":
                case "CotizacionImagenes":
                    return Documento("COTIZACIÓN", ObtenerDatosCotizacionesTickets(null, id, true));
                case "HistorialPagos":
                    Pagos[] pagos = ObtenerPagosPorCliente(null, id, true);
                    return almacen.Clientes.Where(c => c.IdCliente == id).Select(c => Encabezado().Concat(new[] { "HISTORIAL DE PAGOS DE " + c.NombreCompleto, "" })
                        .Concat(pagos.Select(p => p.Fecha.ToString("dd/MM/yyyy") + "  Recibo " + p.Recibo + "  Venta " + p.Folio + "  " + p.FormaPago + "  " + p.Monto.ToString("N2")))
                        .Concat(new[] { "", "Total pagado: " + pagos.Sum(p => p.Monto).ToString("N2") }).ToList()).FirstOrDefault();
                case "Factura":
                    return almacen.Facturas.Where(f => f.Datos.IdRecibo == id).Select(f =>
                    {
                        DatosVentas venta = almacen.Ventas.Select(v => v.Datos).First(d => d.IdVenta == f.IdVenta);
                        Direccion direccion = almacen.Direcciones.Select(d => d.Direccion).FirstOrDefault(d => d.IdDireccion == f.IdDireccion);
                        return Encabezado().Concat(new[] { "FACTURA " + f.Datos.Folio + " (" + f.Tipo + ")", "Fecha: " + f.Datos.Fecha.ToString("dd/MM/yyyy HH:mm"),
                            "Cliente: " + venta.Nombre, "RFC: " + direccion?.RFC + "  " + direccion?.RazonSocial, "Venta: " + venta.IdVenta, "" })
                            .Concat(f.Productos.Select(l => l.Cantidad + "  " + venta.ListaProductos[l.IdVentaProducto - 1].Modelo))
                            .Concat(new[] { "", "Importe: " + f.Datos.Monto.ToString("N2"), f.Datos.Estatus }).ToList();
                    }).FirstOrDefault();
            }
            return null;
        }

        IEnumerable<string> Encabezado()
        {
            EmpresaTicket empresa = almacen.Empresa.First();
            return new[] { empresa.Nombre, empresa.Direccion, empresa.Telefono, "" };
        }

        List<string> Documento(string titulo, DatosVentasTicket[] tickets)
        {
            return tickets.Select(v => Encabezado().Concat(new[] { titulo + " " + v.Folio,
                "Fecha: " + v.FechaCompra.ToString("dd/MM/yyyy"), "Cliente: " + v.Cliente, "Vendedor: " + v.Vendedor, "" })
                .Concat(v.ListaProductos.Select(p => p.Cantidad + "  " + p.Modelo + "  " + p.Precio + "  " + p.Total))
                .Concat(new[] { "", "Subtotal: " + v.Subtotal.ToString("N2"), "Descuento: " + v.Descuento.ToString("N2"), "IVA: " + v.Iva.ToString("N2"),
                    "Total: " + v.Total.ToString("N2"), "Anticipo: " + v.Anticipo.ToString("N2"), "Saldo: " + (v.Total - v.Anticipo).ToString("N2") }).ToList()).FirstOrDefault();
        }

        // A PDF document: the lines in Helvetica (WinAnsi, which has the Spanish letters), 60 to an
        // A4 page; its objects are the catalog, the page tree, the font, then each page and its text.
        static byte[] Pdf(List<string> lineas)
        {
            Encoding ansi = Encoding.GetEncoding(1252);
            var pdf = new MemoryStream();
            var posiciones = new List<long>();
            Action<string> escribir = texto =>
            {
                byte[] bytes = ansi.GetBytes(texto);
                pdf.Write(bytes, 0, bytes.Length);
            };
            Action<string> objeto = texto =>
            {
                posiciones.Add(pdf.Position);
                escribir(posiciones.Count + " 0 obj\n" + texto + "\nendobj\n");
            };
            int paginas = Math.Max(1, (lineas.Count + 59) / 60);
            escribir("%PDF-1.4\n");
            objeto("<< /Type /Catalog /Pages 2 0 R >>");
            objeto("<< /Type /Pages /Count " + paginas + " /Kids [" + string.Join(" ", Enumerable.Range(0, paginas).Select(p => (4 + 2 * p) + " 0 R")) + "] >>");
            objeto("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            for (int p = 0; p < paginas; p++)
            {
                objeto("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * p) + " 0 R >>");
                string texto = "BT /F1 11 Tf 13 TL 50 790 Td\n" + string.Concat(lineas.Skip(60 * p).Take(60)
                    .Select(l => "(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n")) + "ET";
                objeto("<< /Length " + ansi.GetByteCount(texto) + " >>\nstream\n" + texto + "\nendstream");
            }
            long xref = pdf.Position;
            escribir("xref\n0 " + (posiciones.Count + 1) + "\n0000000000 65535 f \n" + string.Concat(posiciones.Select(p => p.ToString("D10") + " 00000 n \n")));
            escribir("trailer\n<< /Size " + (posiciones.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return pdf.ToArray();
        }
    }
}
