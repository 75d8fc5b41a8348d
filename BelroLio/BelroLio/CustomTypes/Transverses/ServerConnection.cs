/*
 * Holds a list of server and database pairs; the list is null until assigned.
 */
using System.Collections.Generic;

namespace BelroLio.CustomTypes.Transverses
{
    public class ServerConnection
    {
        public List<ConexionType> Connections { get; set; }
    }
}
