/*
 * Describes one table column by table name, column name, type, precision, length and a short
 * nullability value, as a plain property bag.
 */
using System;

namespace BelroLio.CustomTypes
{
    public class CamposFaltantes
    {
        public String nombreTabla { get; set; }
        public String nombreCampo { get; set; }
        public String tipoCampo { get; set; }
        public int precicion { get; set; }
        public short longitud { get; set; }
        public short nullCampo { get; set; }

    }
}
