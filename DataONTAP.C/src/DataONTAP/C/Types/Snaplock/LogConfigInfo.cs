using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Snaplock
{
    /// <summary>
    /// LogConfigInfo Data structure.
    /// This type is used to represent the snaplock log volume config information
    /// </summary>
    public class LogConfigInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        
        /// <summary>
        /// Cluster vserver configuration
        /// </summary>
        public SnaplockVserverLogConfig VserverLogConfig { get; set; }

        /// <summary>
        /// Job status
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Job id
        /// </summary>
        public Nullable<ulong> JobID { get; set; }

        /// <summary>
        /// Error code 
        /// </summary>
        public Nullable<long> ErrorCode { get; set; }
    }
}
