/*
 * Defines four small iSCSI result objects, each pairing an NcController with one or two values.
 * Two of them override ToString to return their single string as is.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    public class TargetAlias
    {
        public NcController NcController { get; set; }
        public string AliasName { get; set; }
        public bool? IsAliasAssigned { get; set; }
    }

    public class ChapPassword
    {
        public override string ToString()
        {
            return this.Password;
        }

        public NcController NcController { get; set; }
        public string Password { get; set; }
    }

    /// <summary>
    /// Has the same shape as the NodeName in the Fcp namespace; the two are separate types told
    /// apart only by namespace.
    /// </summary>
    public class NodeName
    {
        public override string ToString()
        {
            return this.Name;
        }

        public NcController NcController { get; set; }
        public string Name { get; set; }
    }

    public class IscsiStatus
    {
        public NcController NcController { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable flags elsewhere, so an unassigned instance reads as
        /// false.
        /// </summary>
        public bool IsIscsiEnabled { get; set; }
    }
}
