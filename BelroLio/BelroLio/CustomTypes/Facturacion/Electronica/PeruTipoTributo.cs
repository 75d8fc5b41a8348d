/*
 * Fixed set of Peruvian tribute types, each with code, name, description, type code and category.
 * The constructor is private, so the seven static instances are the only ones there are. Equality
 * between them is by reference, since Equals isn't overridden.
 */
using System;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class PeruTipoTributo
    {
        public static readonly PeruTipoTributo IGV = new PeruTipoTributo("1000", "IGV", "IGV IMPUESTO GENERAL A LAS VENTAS", "VAT", "S");
        public static readonly PeruTipoTributo ISC = new PeruTipoTributo("2000", "ISC", "ISC IMPUESTO SELECTIVO AL CONSUMO","EXC", "S");
        public static readonly PeruTipoTributo Exportacion = new PeruTipoTributo("9995", "EXPORTACIÓN", "EXPORTACIÓN", "FRE", "G");
        public static readonly PeruTipoTributo Gratuito = new PeruTipoTributo("9996", "GRATUITO", "GRATUITO", "FRE", "Z");
        public static readonly PeruTipoTributo Exonerado = new PeruTipoTributo("9997", "EXONERADO", "EXONERADO", "VAT", "E");
        public static readonly PeruTipoTributo Inafecto = new PeruTipoTributo("9998", "INAFECTO", "INAFECTO", "FRE", "O");
        public static readonly PeruTipoTributo OtrosConceptos = new PeruTipoTributo("9999", "OTROS", "OTROS CONCEPTOS DE PAGO", "OTH", "S");

        public string Code { get; }
        /// <summary>
        /// Unlike the other members, Name has a setter. Because the instances are shared statics,
        /// assigning it changes the name for every user of that instance.
        /// </summary>
        public string Name { get; set; }
        public string Description { get;  }
        public string TypeCode { get; }
        public string Category { get; }


        private PeruTipoTributo(string code, string name, string description, 
            string typeCode, string category)
        {
            Code = code;
            Name = name;
            Description = description;
            TypeCode = typeCode;
            Category = category;
        }
    }
}
