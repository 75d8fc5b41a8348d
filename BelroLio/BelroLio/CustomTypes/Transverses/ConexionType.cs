/*
 * Pairs a server name with a database name.
 */
using System;

namespace BelroLio.CustomTypes.Transverses
{
    public class ConexionType
    {
        public String Server { get; set; }
        public String Database { get; set; }
    }
}
