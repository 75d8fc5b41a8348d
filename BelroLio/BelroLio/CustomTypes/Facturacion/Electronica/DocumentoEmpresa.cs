/*
 * Holds a company name and tax id, serialized as the Empresa and Nit elements inside an Empresas
 * root.
 */
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("Empresas")]
    public class DocumentoEmpresa
    {
        [XmlElement("Empresa")]
        public string NombreEmpresa { get; set; }

        [XmlElement("Nit")]
        public string Nit { get; set; }
    }
}
