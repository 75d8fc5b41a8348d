/*
 * A stored object: id, name, content bytes, version, a principal flag and a collection of its
 * version records.
 */
using System.Collections.Generic;


namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WOsysObject
    {
        public int IdWoObject { get; set; }
        public string ObjectName { get; set; }
        public byte[] ObjectWo { get; set; }
        public int ObjectVersion { get; set; }
        public bool SenPrincipalObject { get; set; }

        public ICollection<WoObjectVersion> Versiones { get; set; }
    }
}
