using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes the specified network interface from the specified target portal group.
    /// </para>
    /// <para type="description">
    /// This cmdlet removes the specified network interface(s) from the specified target portal group.  An interface cannot be removed
    /// if an initiator is logged into it.  If this target portal groups initiator group has any LUNs mapped to it, then the interface
    /// cannot be removed.  To remove an interface that has LUNs mapped to it, please use Remove-NcIscsiTargetPortalGroup and remove the
    /// target portal group entirely.
    /// </para>
    /// </summary>
    /// 
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-tpgroup-interface-delete ZAPI to remove the network interface from the target portal group on the controller.
    /// For additional information about this ZAPI, execute this command: <c>Get-NaHelp iscsi-tpgroup-interface-delete</c> 
    /// </para>
    /// 
    /// <example>
    ///     <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> Remove-NcIscsiTargetPortalGroupInterface -Tag 1032 -Interface a0a, a0a-550
    /// 
    /// C:\PS> Get-NcIscsiTargetPortalGroup -Tag 1032
    /// 
    /// TpgroupName   : iSCSIGroup
    /// TpgroupTag    : 1032
    /// ProxyInitiatorGroupName :
    /// InterfaceList        : InterfaceName
    /// ---------------------
    /// 
    /// VserverName   : tests05a-1-vs01
    /// VserverUuid   : bf99f15b-32a8-11e3-8e3a-123478563412
    /// FilerName     :
    /// FilerUuid     : 1165407c-2f34-11e3-8170-00a098e5365c
    /// FilerIsClusterNode : False</code>
    /// <para>This example removes both a0a and a0a-550 interfaces from the iSCSI target portal group with the tag 1032.  Confirmation is skipped.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcIscsiTargetPortalGroupInterface", SupportsShouldProcess = true, DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class RemoveNcIscsiTargetPortalGroupInterface : NcVserverCmdlet
    {
        #region Parameters
        // This tag selects the group whose interfaces are removed. It is also the tag used to read
        // the group back afterwards.
        [AliasAttribute(@"TpGroupTag")]
        [Parameter(Position = 0, Mandatory=true, ValueFromPipelineByPropertyName = true, HelpMessage = "Target portal group tag.")]
        public int Tag { get; set; }

        // ValueFromRemainingArguments lets extra positional words be collected here, for example
        // "-Tag 1032 a0a a0a-550".
        [AliasAttribute("Interfaces")]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "Name of the network interface(s) to remove.")]
        public string[] Interface { get; set; }
        #endregion

        // Removes each named interface from one portal group with a separate delete call per
        // interface. The updated group is written once at the end.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // One request object is reused for every interface. Only InterfaceName changes between
            // calls, and the tag stays fixed.
            var deleteInput = new GaldaLor.Ontapi.Filer.C.Iscsi810.IscsiTpgroupInterfaceDelete();
            deleteInput.TpgroupTag = Tag;

            // A single confirmation covers all interfaces in the array, not each interface.
            if (ShouldProcess(string.Format("Removing interfaces from iSCSI target portal group with tag {0}.", Tag), string.Format("Are you sure you wish to remove interfaces from iSCSI target portal group with tag {0}?", Tag), @"Removing interfaces from iSCSI target portal"))
            {
                try
                {
                    // Calls run in array order. If one throws, the catch stops the loop, so the
                    // earlier removals stay applied and the later ones are not attempted.
                    foreach (var ifc in Interface)
                    {
                        deleteInput.InterfaceName = ifc;
                        var deleteResult = deleteInput.Invoke(controller);
                        // The result of CheckApiResult is not used to stop the loop. Only an
                        // exception ends it early.
                        CheckApiResult(deleteResult);
                    }

                    // Write output
                    GetAndWriteIscsiTpGroupToPipeline(controller, Tag);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
