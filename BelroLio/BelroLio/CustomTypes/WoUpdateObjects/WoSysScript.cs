/*
 * A script record: text, date, executed and inactive flags, version, linked table name and a Parts
 * count.
 */
using System;

namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WoSysScript
    {
        public int IdWoScript { get; set; }
        public string Script { get; set; }
        public DateTime Fecha { get; set; }
        public bool SenEjecutado { get; set; }
        public int ScriptVersion { get; set; }
        public string TablaVincula { get; set; }
        public bool SenInActivo { get; set; }
        public int Parts { get; set; }
    }
}
