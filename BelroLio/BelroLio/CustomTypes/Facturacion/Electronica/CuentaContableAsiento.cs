/*
 * Models an accounting document header for XML serialization under the root element
 * DocumentoEncabezado, nesting client, company, currency, inventory movement lines and account
 * detail lines. Properties marked XmlIgnore hold totals, taxes and signature data that live only
 * in memory and never reach the XML. DocumentoFuente nests another header of the same type, so a
 * referenced document serializes recursively inside this one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    [Serializable()]
    [XmlRoot("DocumentoEncabezado")]
    public class CuentaContableAsiento
    {
        /// <summary>
        /// Without an XmlElement attribute, this and the other unattributed public properties
        /// serialize as elements named after the property itself.
        /// </summary>
        public int IdAsientoContable { get; set; }
        public string IdCuentaContableDocumento { get; set; }

        [XmlElement("prefijo")]
        public string Prefijo { get; set; }

        //TRANSACCION NUMERO
        [XmlElement("DocumentoNumero")]
        public long Numero { get; set; }

        public DateTime Fecha { get; set; }

        //Informacion del tercero
        [XmlElement("Cliente")]
        public DocumentoCliente Cliente { get; set; }

        [XmlElement("Empresas")]
        public DocumentoEmpresa Empresa { get; set; }

        [XmlElement("HoraRegistro")]
        public DateTime? HoraRegistro { get; set; }

        //TRANSACCION TRM
        [XmlElement("TRM")]
        public decimal? Trm { get; set; }

        //TRANSACCION ID DOCUMENTO TIPO
        [XmlElement("IdTipoComprobante")]
        public int? IdTipoComprobante { get; set; }

        //Moneda del Documento
        [XmlElement("Moneda")]
        public DocumentoMoneda Moneda { get; set; }

        //Productos del Documento
        [XmlArray("DocumentoInventarios")]
        public List<DocumentoMovInventario> DocumentoInventarios { get; set; }

        //CUENTAS CONTABLES
        [XmlArray(("DocumentoDetalles"))]
        public List<DocumentoMovDetalle> DocumentoDetalles { get; set; }

        //Documento usado cuando se realiza una Nota de debito o credito
        [XmlElement("DocumentoFuente")]
        public CuentaContableAsiento DocumentoFuente { get; set; }


        /// <summary>
        /// XmlIgnore keeps this tax list and the totals after it out of the XML, so after
        /// deserialization they stay null or zero until the caller sets them again.
        /// </summary>
        [XmlIgnore]
        public List<Impuesto> DocumentoImpuestos { get; set; }

        [XmlIgnore]
        public decimal Subtotal { get; set; }


        [XmlIgnore]
        public decimal Descuento { get; set; }

        [XmlIgnore]
        public decimal ValImp1 { get; set; }

        [XmlIgnore]
        public decimal ValImp2 { get; set; }

        [XmlIgnore]
        public decimal ValImp3 { get; set; }

        [XmlIgnore]
        public decimal ValImp4 { get; set; }

        [XmlIgnore]
        public decimal TotalImp { get; set; }

        [XmlIgnore]
        public decimal Total { get; set; }

        [XmlIgnore]
        public string Cufe { get; set; }

        [XmlIgnore]
        public string ResumenFirma { get; set; }

        [XmlIgnore]
        public bool IsBoletaVenta { get; set; }

        [XmlIgnore]
        public TipoDocumentoSUNAT TipoDocSUNAT { get; set; }


        //Info necesaria para Peru o cualquier país que envía detalle de exportación.
        public int? Sen_Exportacion { get; set; }


    }
}
