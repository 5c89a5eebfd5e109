using System;
using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Audit
{
    /// <summary>
    /// Audit config object carries information about
    /// audit log configuration as reported by Data ONTAP.
    /// </summary>
    public class AuditConfigInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Indicates whether the data ONTAP CLI get operations need to be audited. 
        /// </summary>
        public Nullable<bool> CliGet { get; set; }

        /// <summary>
        /// Indicates whether the data ONTAP HTTP GET operations need to be audited. 
        /// </summary>
        public Nullable<bool> HttpGet { get; set; }

        /// <summary>
        /// Indicates whether the data ONTAP ONTAPI-get operations need to be audited. 
        /// </summary>
        public Nullable<bool> OntapiGet { get; set; }

        /// <summary>
        /// Indicates whether the data ONTAP SNMP GET operations need to be audited. 
        /// </summary>
        public Nullable<bool> SnmpGet { get; set; }
    }
}
