/*
 * Holds a client's identification type and number plus up to four name parts, serialized under the
 * Cliente element, with a computed full name that stays out of the XML.
 */
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("Cliente")]
    public class DocumentoCliente
    {
        [XmlElement("IdTipoIdentificacion")]
        public int IdTipoIdentificacion { get; set; }

        [XmlElement("Primer_Nombre")]
        public string PrimerNombre { get; set; }

        [XmlElement("Identificacion")]
        public string Identificacion { get; set; }

        [XmlElement("Segundo_Nombre")]
        public string SegundoNombre { get; set; }

        [XmlElement("Primer_Apellido")]
        public string PrimerApellido { get; set; }

        [XmlElement("Segundo_Apellido")]
        public string SegundoApellido { get; set; }


        [XmlIgnore]
        public string NombreCompleto
        {
            get
            {
                // Joins the non-empty parts with single spaces. For example, PrimerNombre null,
                // SegundoNombre null and PrimerApellido "Ruiz" give " Ruiz", which Trim turns into
                // "Ruiz". Whitespace-only parts are not skipped.
                var nombreCompleto = (string.IsNullOrEmpty(PrimerNombre) ? "" : PrimerNombre)
                       + (string.IsNullOrEmpty(SegundoNombre) ? "" : " " + SegundoNombre)
                       + (string.IsNullOrEmpty(PrimerApellido) ? "" : " " + PrimerApellido)
                       + (string.IsNullOrEmpty(SegundoApellido) ? "" : " " + SegundoApellido);
                return nombreCompleto.Trim();
            }
        }

    }
}
