/*
 * Serializes an account's optional group id and its nested account type under the Cuenta element;
 * an unset group stays null.
 */
using System.Xml.Serialization;


namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("Cuenta")]
    public class DocumentoCuenta
    {
        [XmlElement("IdGrupoCuentas")]
        public int? IdGrupoCuenta { get; set; }

        [XmlElement("CuentaTipo")]
        public DocumentoCuentaTipo CuentaTipo { get; set; }
    }
}
