/*
 * Links a version and release number to an object id, with a tester flag.
 */
using System;

namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WoObjectVersion
    {
        public int IdWoObjectVersion { get; set; }
        public int IdWoObject { get; set; }
        public int Version { get; set; }
        public int Release { get; set; }
        public bool SenTester { get; set; }
    }
}
