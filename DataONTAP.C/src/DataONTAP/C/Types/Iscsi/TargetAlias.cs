using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Iscsi
{
    /// <summary>
    /// TargetAlias Data structure.
    /// This type is used to represent the iSCSI Target Alias information.
    /// </summary>
    public class TargetAlias
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// Target Alias Name
        /// </summary>
        public string AliasName { get; set; }

        /// <summary>
        /// Whether or not the Alias Name is assigned
        /// </summary>
        public global::System.Nullable<bool> IsAliasAssigned { get; set; }
    }
}
