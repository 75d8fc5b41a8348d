/*
 * One inventory line of a document: quantity and unit value after conversion, VAT, discount
 * percentage, consumption tax, note, Peruvian IGV type, unit and the item itself. Base, Total and
 * Descuento are recomputed from quantity, value and Dcto on each read and are never serialized.
 */
using System;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [System.Serializable()]
    [XmlRoot("DocumentoMovInventario")]
    public class DocumentoMovInventario
    {
        [XmlIgnore]
        public string Id { get; set; }

        [XmlElement("IdInventario")]
        public int IdInventario { get; set; }

        [XmlElement("Valor_Conversion")]
        public decimal? ValorConversion { get; set; }

        [XmlElement("Cantidad_Conversion")]
        public decimal? CantidadConversion { get; set; }

        [XmlElement("Iva")]
        public decimal Iva { get; set; }

        [XmlElement("Dcto")]
        public double Dcto { get; set; }

        [XmlElement("ImpoConsumo")]
        public decimal? ImpoConsumo { get; set; }

        [XmlElement("PorcImpoConsumo")]
        public decimal? PorcImpoConsumo { get; set; }

        [XmlElement("Nota")]
        public string Nota { get; set; }

        [XmlElement("TipoIgvPeru")]
        public TipoIGV TipoIGV { get; set; }

        [XmlElement("UnidadMedida")]
        public UnidadMedida UnidadMedida { get; set; }

        [XmlIgnore]
        public string Moneda { get; set; }

        [XmlIgnore]
        public decimal Base
        {
            // A null quantity or value counts as 0. Example: quantity 2, value 50 and Dcto 10 give
            // 2 × 50 × 0.9 = 90, which equals Total minus Descuento.
            get { return (CantidadConversion ?? 0) * (ValorConversion ?? 0) * (1 - ((decimal)Dcto / 100)); }
        }

        [XmlIgnore]
        public decimal Total
        {
            get { return (ValorConversion ?? 0) * (CantidadConversion ?? 0); }
        }

        [XmlIgnore]
        public decimal Descuento
        {
            // Dcto is a double cast to decimal, so a NaN or infinite discount throws
            // OverflowException here and in Base. With Total 100 and Dcto 10, this returns 10.
            get { return Total * (decimal)Dcto / 100; }
        }

        [XmlElement("Inventario")]
        public DocumentoInventario Inventario { get; set; }


    }
}
