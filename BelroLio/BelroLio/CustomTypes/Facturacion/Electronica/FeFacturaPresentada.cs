/*
 * Records an electronic invoice submission: its accounting entry, licensed company, presentation
 * and download times, detail text, source server and database, transaction id, XML file content
 * and a QR code as raw bytes.
 */
using System;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class FeFacturaPresentada
    {
        public int IdAsientoContable { get; set; }

        public int IdLicenciaEmpresa { get; set; }

        public DateTime FechaPresentacion { get; set; }

        public DateTime FechaDescarga { get; set; }

        public string FacturaDetalle { get; set; }

        public string Servidor { get; set; }

        public string Basedatos { get; set; }

        public int IdTransaccion { get; set; }

        public string XmlFile { get; set; }

        public byte[] QrCode { get; set; }
    }
}
