using System;
using Com.Example.Tscwifidll;
using TscPrinter;
using Xunit;

namespace CyneTec.Tests
{
    // The 001 binding through the stand-in VM and the Java-library stand-in, against the stand-in printer.
    public class TscWifiTests
    {
        [Fact]
        public void EjemploDejaLaEtiquetaEnTsplEnLaImpresora()
        {
            using (var impresora = new Printer(0, 0, null))
            {
                Environment.SetEnvironmentVariable("TSC_PRINTER_HOST", "127.0.0.1");
                Environment.SetEnvironmentVariable("TSC_PRINTER_PORT", impresora.Port.ToString());
                TscWifiExample.Program.Main();
                Assert.Equal("SIZE 70 mm, 40 mm\r\nSPEED 4\r\nDENSITY 8\r\nGAP 3 mm, 0 mm\r\nCLS\r\n"
                    + "TEXT 40,40,\"3\",0,1,1,\"TscWifiActivity example\"\r\n"
                    + "BARCODE 40,100,\"128\",80,1,0,2,2,\"0123456789\"\r\n"
                    + "PRINT 1,1\r\n\u001b!?", impresora.ReceivedText);
            }
        }

        [Fact]
        public void StatusDevuelveLoQueContestaLaImpresora()
        {
            using (var impresora = new Printer(0, 0, null) { Status = 0x04 })
            {
                var tsc = new TscWifiActivity();
                tsc.Openport("127.0.0.1", impresora.Port);
                Assert.Equal("04", tsc.Status());
                tsc.Closeport();
            }
        }

        [Fact]
        public void DiscoveryLlenaLosCamposUdpConLaRespuesta()
        {
            using (var impresora = new Printer(0, 0, null) { Name = "Etiquetas 1" })
            {
                Environment.SetEnvironmentVariable("TSC_DISCOVERY_HOST", "127.0.0.1");
                Environment.SetEnvironmentVariable("TSC_DISCOVERY_PORT", impresora.DiscoveryPort.ToString());
                var tsc = new TscWifiActivity();
                tsc.Discovery_UDP();
                Assert.Equal(new[] { impresora.Mac }, tsc.UdpMac);
                Assert.Equal(new[] { "Etiquetas 1" }, tsc.UdpName);
                Assert.Equal(new[] { "127.0.0.1" }, tsc.UdpIp);
                Assert.Equal(new[] { "Ready" }, tsc.UDPStatus);
            }
        }
    }
}
