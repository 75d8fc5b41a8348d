/*
 * Bundles a transaction with its invoice object and their XML texts, the XML file content and a QR
 * code as a string.
 */
using BelroLio.CustomTypes.Facturacion.Electronica;

namespace BelroLio.LorbeLor
{
    public class TransaccionBralaRix
    {
        public string XmlTransaccion { get; set; }

        public string XmlFactura { get; set; }

        public string XmlFile { get; set; }

        public string QrCode { get; set; }

        public Transaccion Transaccion { get; set; }

        public CuentaContableAsiento Factura { get; set; }
    }
}
