/*
 * Holds program and database version numbers plus a loosely typed notification dictionary keyed by
 * string.
 */
using System;
using System.Collections.Generic;

namespace BelroLio.CustomTypes.StructuredLogicUpdate
{
    public class VersionOnline
    {
        public Int32 VersionWprog { get; set; }
        public Int32 VersionBd { get; set; }
        public Dictionary<string, object> Notificacion { get; set; }
    }
}
