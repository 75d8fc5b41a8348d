/*
 * Four named SUNAT document types, each pairing an internal id with a document code.
 */
namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class TipoDocumentoSUNAT
    {
        public static TipoDocumentoSUNAT Factura = new TipoDocumentoSUNAT(1, "01");
        public static TipoDocumentoSUNAT BoletaVenta = new TipoDocumentoSUNAT(4, "03");
        public static TipoDocumentoSUNAT NotaCredito = new TipoDocumentoSUNAT(3, "07");
        public static TipoDocumentoSUNAT NotaDebito = new TipoDocumentoSUNAT(2, "08");

        public int Id;
        public string Codigo;

        public TipoDocumentoSUNAT(int id, string codigo)
        {
            Id = id;
            Codigo = codigo;
        }
        /// <summary>
        /// Calls the static object.Equals, which falls back to reference equality because Equals
        /// isn't overridden. So null == null is true, and a new TipoDocumentoSUNAT(1, "01") is not
        /// == Factura.
        /// </summary>
        public static bool operator ==(TipoDocumentoSUNAT v1, TipoDocumentoSUNAT v2)
        {
            return Equals(v1, v2);
        }
        public static bool operator !=(TipoDocumentoSUNAT v1, TipoDocumentoSUNAT v2)
        {
            return !Equals(v1, v2);
        }
    }
}
