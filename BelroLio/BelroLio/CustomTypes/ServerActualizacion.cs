/*
 * Describes a server update: instance, version, release, file size as text and a completion flag.
 */
using System;

namespace BelroLio.CustomTypes
{
    public class ServerActualizacion
    {
        public string Instancia { get; set; }
        public int Version { get; set; }
        public string Release { get; set; }
        public string TamanoArchivo { get; set; }
        public bool SenCompleto { get; set; }

    }
}
