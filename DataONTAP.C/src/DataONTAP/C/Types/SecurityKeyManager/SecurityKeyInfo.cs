using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.SecurityKeyManager
{
    /// <summary>
    /// SecurityKeyInfo Data structure.
    /// This type is used to represent the security key manager restore status and information
    /// </summary>
    public class SecurityKeyInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// ID of the restored key
        /// </summary>
        public string KeyId { get; set; }

        /// <summary>
        ///  Error that caused the restore to fail
        /// </summary>
        public string ErrorStatus { get; set; }

        /// <summary>
        /// List of key ids that failed to restore
        /// </summary>
        public string[] RestoreFailureList { get; set; }

        /// <summary>
        /// List of key ids that were successfully ported. 
        /// </summary>
        public string[] RestoreSuccessList { get; set; }
    }
}
