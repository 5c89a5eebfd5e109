using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    /// <summary>
    /// LUN select serial number data
    /// </summary>
    public class LunSelectAttribute
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Path name of the LUN
        /// </summary>
        public string Path { get; set; }
        
        /// <summary>
        /// CreationTimestamp
        /// </summary>
        public Nullable<DateTime> CreationTimestamp { get; set; }

        /// <summary>
        /// PreviousSerial
        /// </summary>
        public string PreviousSerial { get; set; }

        /// <summary>
        /// Retrieved Serial Number value
        /// </summary>
        public string SelectAttribute { get; set; }
    }
}
