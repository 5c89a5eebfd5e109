/*
 * Add-NcIscsiTargetPortalGroupInterface sends one iscsi-tpgroup-interface-add per interface name,
 * in array order, after a single ShouldProcess confirmation for the whole batch. One request
 * object is reused and only its interface name changes. When the loop finishes, it reads the
 * target portal group by tag and writes it once.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Adds network interfaces to the iSCSI target portal group with the given tag, one
    /// iscsi-tpgroup-interface-add call per interface, and writes the group afterwards.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcIscsiTargetPortalGroupInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo" })]
    public class AddNcIscsiTargetPortalGroupInterface : NcVserverCmdlet
    {
        [AliasAttribute(@"TpGroupTag")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Target portal group tag.")]
        public int Tag { get; set; }

        // ValueFromRemainingArguments gathers trailing positional arguments into this array. For
        // example, "5 e0a e0b" gives Tag 5 and Interface {e0a, e0b}.
        [AliasAttribute("Interfaces")]
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "Name of the network interface(s) to add.")]
        public string[] Interface { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // TpgroupTag is set once outside the loop, so every call targets the same group.
            var addInput = new GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiTpgroupInterfaceAdd();
            addInput.TpgroupTag = Tag;

            if (ShouldProcess(string.Format("Adding interfaces to iSCSI target portal group with tag {0}.", Tag), string.Format("Are you sure you wish to add interfaces to iSCSI target portal group with tag {0}?", Tag), @"Adding interfaces to iSCSI target portal"))
            {
                try
                {
                    foreach (var ifc in Interface)
                    {
                        // Overwriting InterfaceName on the shared request is what makes each call
                        // add a different interface.
                        addInput.InterfaceName = ifc;
                        // An exception here leaves the loop for the catch block. Later interfaces
                        // are then not added and the group is not written.
                        CheckApiResult(addInput.Invoke(controller));
                    }

                    // The read-back happens once, after all adds, by the same tag.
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
