/*
 * Adds one or more network interfaces to the iSCSI target portal group identified by the numeric
 * Tag. Each interface gets its own IscsiTpgroupInterfaceAdd call, confirmation prompt and
 * exception handling. After the loop, the group is read back and written once, provided at least
 * one add succeeded.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiTpgroupListEntryInfo = DataONTAP.Types.Iscsi.IscsiTpgroupListEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Add, "NaIscsiTargetPortalGroupInterface", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(IscsiTpgroupListEntryInfo))]
    public class AddNaIscsiTargetPortalGroupInterface : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Tag of portal group to modify.")]
        [Alias("TpgroupTag")]
        public int Tag { get; set;}

        /// <summary>
        /// ValueFromRemainingArguments lets the interface names follow the tag as extra positional
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromRemainingArguments = true, HelpMessage = "A list of interfaces to add to the target portal group.")]
        public string[] Interfaces { get; set;}

        protected override void ProcessRecord()
        {
            bool updated = false;
            foreach (var interfaceToAdd in Interfaces)
            {
                var apiCall = new IscsiTpgroupInterfaceAdd();
                apiCall.TpgroupTag = Tag;
                apiCall.InterfaceName = interfaceToAdd;
                try
                {
                    if (ShouldProcess(string.Format("Adding interface {0} to iSCSI target portal group {1}.", interfaceToAdd, Tag),
                        string.Format("Are you sure you want to add interface {0} to iSCSI target portal group {1}?", interfaceToAdd, Tag),
                        "Add interface to iSCSI target portal group"))
                    {
                        var iscsiResult = apiCall.Invoke(Controller);
                        // The flag is OR-ed, so one successful add is enough. CheckApiResult sits
                        // first so it is still evaluated for every later interface once the flag
                        // is already true; reversing the operands would short-circuit it.
                        updated = CheckApiResult(iscsiResult) || updated;
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
            // If every add was declined, failed or threw, nothing is written.
            if (updated)
            {
                GetAndWriteIscsiTargetPortalGroupToPipeline(Tag);
            }
        }
    }
}
