/*
 * Plain data holder for update status: file size, version numbers, a downloaded flag, license data
 * text and the last update time.
 */
using System;

namespace BelroLio.CustomTypes
{
    public class Actualizacion
    {
        public int peso_archivo{ get; set; }
        public int Rl { get; set; }
        public int Version { get; set; }
        public bool SenDescagado { get; set; }
        public string DataLicencia { get; set; }
        public DateTime UltimaActualizacion { get; set; }
    }
}
