/*
 * Describes the system software version and an image update's progress as two data objects. The
 * version object keeps some values in two forms, raw and converted, as independent properties.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    public class SystemVersionInfo
    {
        public long? BuildTimestamp { get; set; }
        /// <summary>
        /// Separate from BuildTimestamp; nothing here converts one into the other.
        /// </summary>
        public DateTime? BuildTimestampDT { get; set; }
        public bool? IsClustered { get; set; }
        public GaldaLor.Ontapi.Filer.C.System810.NodeVersionDetailInfo[] NodeVersionDetails { get; set; }
        public string Version { get; set; }
        public GaldaLor.Ontapi.Filer.C.System810.SystemVersionTuple VersionTuple { get; set; }
        /// <summary>
        /// global:: resolves System from the root namespace, so a nearer type or namespace called
        /// System cannot capture the name.
        /// </summary>
        public global::System.Version VersionTupleV { get; set; }
        public NcController NcController { get; set; }
    }

    public class SystemImageUpdateProgress
    {
        public string LastMessage { get; set; }
        public NcController NcController { get; set; }
        public string RunStatus { get; set; }
        public string ExitStatus { get; set; }
        public string ExitMessage { get; set; }
        public string Phase { get; set; }
    }

}
