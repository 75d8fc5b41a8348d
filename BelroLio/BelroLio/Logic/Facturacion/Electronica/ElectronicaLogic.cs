/*
 * Fills in missing QR images for presented invoices across the configured databases. For each
 * connection from Transversales, optionally only one server, it reads pending rows from
 * ElectronicaRepository. It takes the text of the first QRCode element in each stored XML, renders
 * it as PNG bytes with QRCoder and writes them back. Rows without QR text are logged and skipped.
 * An exception ends work on the current database only and is logged under Electronica.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using BelroLio.Repository.Facturacion.Electronica;
using QRCoder;

namespace BelroLio.Logic.Facturacion.Electronica
{
    /// <summary>
    /// Genera el PNG del QR de las facturas presentadas que aun no lo tienen
    /// </summary>
    public class ElectronicaLogic
    {
        private const string Logname = "Electronica";
        private readonly string _server;

        public ElectronicaLogic(string server)
        {
            _server = server;
        }

        public void ProcessAllQrPending()
        {
            var repository = new ElectronicaRepository();
            // A null or empty _server keeps every connection. Otherwise the server name must match
            // ignoring case.
            var conexiones = Transversales.GetServerConnection().Connections
                .Where(c => string.IsNullOrEmpty(_server) || string.Equals(c.Server, _server, StringComparison.OrdinalIgnoreCase));

            foreach (var conexion in conexiones)
            {
                try
                {
                    foreach (var factura in repository.GetQrPendientes(conexion.Server, conexion.Database))
                    {
                        // The element is matched by local name, so any XML namespace or prefix is
                        // ignored. Its value is trimmed.
                        var texto = XDocument.Parse(factura.XmlFile).Descendants()
                            .Where(e => e.Name.LocalName == "QRCode").Select(e => e.Value.Trim()).FirstOrDefault();
                        if (string.IsNullOrEmpty(texto))
                        {
                            Transversales.SetLogText(conexion.Server + ";" + conexion.Database + ": sin QRCode en el XML de la transaccion " + factura.IdTransaccion, Logname);
                            continue;
                        }
                        // Error correction level Q with 10 pixels per module. Once stored, the row
                        // no longer matches the pending query.
                        repository.SetQrCode(conexion.Server, conexion.Database, factura.IdTransaccion,
                            PngByteQRCodeHelper.GetQRCode(texto, QRCodeGenerator.ECCLevel.Q, 10));
                    }
                }
                catch (Exception e)
                {
                    Transversales.SetLogText(conexion.Server + ";" + conexion.Database + ": " + e.Message, Logname);
                }
            }
        }
    }
}
