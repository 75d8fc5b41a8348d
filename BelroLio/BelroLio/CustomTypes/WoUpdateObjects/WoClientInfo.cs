/*
 * Client update state: version, local ids, data text, tester flag, objects, dependency text, last
 * date, a list of UnExecScripts ids, a notification, and service and database versions.
 */
using System;
using System.Collections.Generic;

namespace BelroLio.CustomTypes.WoUpdateObjects
{
    public class WoClientInfo
    {
        public int Version { get; set; }
        public int LocalId { get; set; }
        public int LocalIdRelease { get; set; }
        public string Data { get; set; }
        public bool SenTester { get; set; }
        public List<WOsysObject> WoObjects { get; set; }
        public string Dependences { get; set; }
        public DateTime LastDate { get; set; }
        public List<int> UnExecScripts { get; set; }
        public WoSysNotification WoSysNotification { get; set; }
        public int VersionService { get; set; }
        public int VersionDb { get; set; }
    }
}
