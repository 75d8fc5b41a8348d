/*
 * Holds only the currency code, written to XML as the Cod_Alterno element under Moneda.
 */
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("Moneda")]
    public class DocumentoMoneda
    {
        [XmlElement("Cod_Alterno")]
        public string Codigo { get; set; }
    }
}
