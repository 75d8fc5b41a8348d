/*
 * An IGV type record with id, code and description, read from or written to the TipoIgvPeru
 * element.
 */
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [XmlRoot("TipoIgvPeru")]
    public class TipoIGV
    {
        [XmlElement("IdRegistro")]
        public int Id { get; set; }

        [XmlElement("CodTipo")]
        public string Codigo { get; set; }

        [XmlElement("Descrip_Tipo")]
        public string Descripcion { get; set; }

    }
}
