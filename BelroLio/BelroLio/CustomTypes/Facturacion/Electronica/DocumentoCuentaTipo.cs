/*
 * Wraps one nested account nature, so the XML path runs Cuenta, CuentaTipo, CuentaNaturaleza,
 * Efecto.
 */
using System;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("CuentaTipo")]
    public class DocumentoCuentaTipo
    {
        [XmlElement("CuentaNaturaleza")]
        public DocumentoCuentaNaturaleza CuentaNaturaleza { get; set; }

    }
}
