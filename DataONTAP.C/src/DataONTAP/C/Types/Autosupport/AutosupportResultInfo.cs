using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Autosupport
{
    /// <summary>
    /// Autosupport result Data structure.
    /// This type is used to represent the result of an AutoSupport operation on
    /// a node as reported by Data ONTAP.
    /// </summary>
    public class AutosupportResultInfo
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Cluster Node Name
        /// </summary>
        public string NodeName { get; set; }

        /// <summary>
        /// ErrorMessage
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// ErrorCode
        /// </summary>
        public int ErrorCode { get; set; }
    }
}
