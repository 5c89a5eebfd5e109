using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Snmp
{
    /// <summary>
    /// SNMP Status Data structure.
    /// This type is used to represent the complete information about
    /// SNMP status of system as reported by Data ONTAP.
    /// </summary>
    public class SnmpStatusInfo
    {
       
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Community array.
        /// </summary>
        public CommunityInfo[] Communities { get; set; }

        /// <summary>
        /// Administrator contact information.
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// SNMP trap enable status.
        /// </summary>
        public Nullable<bool> IsTrapEnabled { get; set; }

        /// <summary>
        /// Location of storage system.
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Traphost array.
        /// </summary>
        public TraphostInfo[] Traphosts { get; set; }
    }
}
