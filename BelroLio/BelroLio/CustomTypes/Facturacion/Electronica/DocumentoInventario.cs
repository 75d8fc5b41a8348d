/*
 * Describes an inventory item for the XML: code, description, VAT type, consumption tax amount and
 * percentage, and class id. The nullable tax fields tell an absent value apart from zero, while
 * IdInventarioClase always carries a number and defaults to 0.
 */
using System;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("Inventario")]
    public class DocumentoInventario
    {
        [XmlElement("CodigoInventario")]
        public string Codigo { get; set; }

        [XmlElement("Descripcion")]
        public string DescripInventario { get; set; }

        //Tipo de Iva del producto TID_IVA (OCA_TIPO_TARIFA_IVA)
        [XmlElement("TipoIVA")]
        public int? TipoIva { get; set; }

        [XmlElement("ImpoConsumo")]
        public decimal? ImpoConsumo { get; set; }

        [XmlElement("PorcImpoConsumo")]
        public decimal? PorcImpoConsumo { get; set; }

        [XmlElement("IdInventarioClase")]
        public int IdInventarioClase { get; set; }
    }
}
