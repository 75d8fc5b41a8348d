/*
 * One accounting line with debit and credit amounts, an optional withholding percentage and base,
 * and the affected account, serialized as DocumentoMovDetalle. Debit and credit always hold a
 * value; the withholding fields may be null.
 */
using System;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [Serializable()]
    [XmlRoot("DocumentoMovDetalle")]
    public class DocumentoMovDetalle
    {
        [XmlElement("Debito")]
        public decimal Debito { get; set; }

        [XmlElement("Credito")]
        public decimal Credito { get; set; }

        [XmlElement("PorcRet")]
        public decimal? PorcRet { get; set; }

        [XmlElement("BaseRet")]
        public decimal? BaseRet { get; set; }

        [XmlElement("Cuenta")]
        public DocumentoCuenta Cuenta { get; set; }
    }
}
