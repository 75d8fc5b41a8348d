using System;

namespace BelroLio.CustomTypes.Facturacion.Electronica
{
    public class TransaccionDescarga
    {
        public String BaseDatos { get; set; }

        public String Servidor { get; set; }
    }
}
