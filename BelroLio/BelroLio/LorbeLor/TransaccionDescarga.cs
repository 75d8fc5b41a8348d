/*
 * Database and server names for a transaction's download.
 */
using System;

namespace BelroLio.LorbeLor
{
    public class TransaccionDescarga
    {
        public String BaseDatos { get; set; }

        public String Servidor { get; set; }
    }
}
