/*
 * Carries the single decimal Efecto value of an account nature, serialized as the CuentaNaturaleza
 * element.
 */
using System;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("CuentaNaturaleza")]
    public class DocumentoCuentaNaturaleza
    {
        [XmlElement("Efecto")]
        public decimal Efecto { get; set; }
    }
}
