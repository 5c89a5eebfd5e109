using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.System
{
    /// <summary>
    /// System Version Info Data structure.
    /// This type is used to represent the version information about the
    /// OS version the storage system is running.
    /// </summary>
    public class SystemVersionInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Version 
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Version Tuple
        /// </summary>
        public SystemVersionTuple VersionTuple { get; set; }

        /// <summary>
        /// Version Tuple - as a system type version object
        /// </summary>
        public global::System.Version VersionTupleV { get; set; }

        /// <summary>
        /// Build Timestamp
        /// </summary>
        public Nullable<long> BuildTimestamp { get; set; }

        /// <summary>
        /// Build Timestamp as Datetime (related to buildTimestamp)
        /// </summary>
        public Nullable<global::System.DateTime> BuildTimestampDT { get; set; }

        /// <summary>
        /// Clustered Mode Bool
        /// </summary>
        public Nullable<bool> IsClustered { get; set; }

        /// <summary>
        /// Node Version Details
        /// </summary>
        public NodeVersionDetailInfo[] NodeVersionDetails { get; set; }
    }
}
