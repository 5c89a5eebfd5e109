using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Destroys the target portal group with specified tag.</para>
    /// <para type="description">
    /// This cmdlet destroys the target portal group with specified tag.  If there are LUNs mapped to the portal group then they will also be destroyed.
    /// Two interfaces cannot be in the same portal group if one of them belongs to the initiator group that has a LUN or LUNs mapped to it.
    /// </para>
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Get-NcIscsiTargetPortalGroup -Name iSCSIGroup
    /// 
    /// TpgroupName         TpgroupTag
    /// -----------         ----------
    /// iSCSIGroup          1032
    /// 
    /// C:\PS> Remove-NcIscsiTargetPortalGroup -TpGroupTag 1032</code>
    /// <para>This example destroys a specified target portal group with tag 1032.</para>
    /// </example>
    /// <para type="description">This cmdlet uses the iSCSI API iscsi-tpgroup-destroy ZAPI.  For more information about this ZAPI call, please execute Get-NaHelp iscsi-tpgroup-destroy.  This ZAPI can destroy the specified target portal group, only if there are no interfaces configured to be in this target portal group.</para>
    /// <para type="description">To remove the interfaces from a giving target portal group, use Remove-NcIscsiTargetPortalGroupInterface and specify the interfaces to be removed.
    /// </para>
    /// <para type="description">If there are LUNs mapped to the target portal group being removed, then the LUN-map entry associated with this target portal group will also be removed.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcIscsiTargetPortalGroup", SupportsShouldProcess = true, DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNcIscsiTargetPortalGroup : NcVserverCmdlet
    {
        #region Parameters
        /// <summary>
        /// Tag is mandatory and non-nullable, so the destroy request always carries a tag. The
        /// DefaultParameterSetName "ByName" on the class names a set that no parameter declares.
        /// </summary>
        [AliasAttribute(@"TpGroupTag")]
        [Parameter(Position = 0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Target portal group tag.")]
        public int Tag { get; set; }
        #endregion

        /// <summary>
        /// Destroys the portal group identified by Tag. The summary says the system refuses while
        /// interfaces remain in the group, so interfaces may need removing first.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupDestroy input = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupDestroy();
            input.TpgroupTag = Tag;

            if (ShouldProcess(string.Format("Removing the iSCSI target portal group with tag {0}.", Tag), string.Format("Are you sure you wish to remove the iSCSI target portal group with tag {0}?", Tag), @"Removing iSCSI target portal group"))
            {
                try
                {
                    var result = input.Invoke(controller);
                    // Nothing is written after a destroy, because the group can no longer be read
                    // back.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
