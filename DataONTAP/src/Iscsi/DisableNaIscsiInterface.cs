/*
 * Disables iSCSI on one or more network interfaces, taken either as a list in the Multiple set or
 * as a single pipeline-bound Name in the Single set. Both sets are folded into the Interfaces
 * array. Each name then gets its own IscsiInterfaceDisable call, confirmation and try/catch. After
 * each successful disable, WriteInterfaceToPipeline queries the interface list and writes the
 * matching entry, so the caller sees that interface's state after the change.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiInterfaceListEntryInfo = DataONTAP.Types.Iscsi.IscsiInterfaceListEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsLifecycle.Disable, "NaIscsiInterface", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(IscsiInterfaceListEntryInfo))]
    public class DisableNaIscsiInterface : NaControllerCmdlet
    {
        [Parameter(Mandatory = true, ParameterSetName = "Multiple", ValueFromRemainingArguments = true,
             HelpMessage = "A list of interfaces to disable for iSCSI.")]
        public string[] Interfaces { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = "Single", ValueFromPipelineByPropertyName = true,
             HelpMessage = "Name of the interface to disable.")]
        [Alias("Interface")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // The single name is wrapped in a one-element array so the loop below serves both sets
            // the same way.
            if (ParameterSetName.Equals("Single"))
            {
                Interfaces = new string[]{Name};
            }
            
            foreach (var interfaceToDisable in Interfaces)
            {
                var apiCall = new IscsiInterfaceDisable();
                apiCall.InterfaceName = interfaceToDisable;
                try
                {
                    if (ShouldProcess(string.Format("Disabling iSCSI interface {0}.", interfaceToDisable),
                        string.Format("Are you sure you want to disable iSCSI interface {0}?", interfaceToDisable),
                        "Disable iSCSI interface"))
                    {
                        var results = apiCall.Invoke(Controller);
                        if (CheckApiResult(results))
                        {
                            // This is called inside the loop's try, so an exception from the
                            // follow-up query also reaches HandleApiException for this interface.
                            WriteInterfaceToPipeline(interfaceToDisable);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        private void WriteInterfaceToPipeline(string interfaceToWrite)
        {
            var apiCall = new IscsiInterfaceListInfo();
            // With a null or empty name no filter is set and every interface is returned; the
            // match below still decides what gets written.
            if (!string.IsNullOrEmpty(interfaceToWrite))
            {
                apiCall.InterfaceName = interfaceToWrite;
            }

            var results = apiCall.Invoke(Controller);
            // A failed query writes nothing for this interface, and the caller's loop moves on to
            // the next name.
            if (!CheckApiResult(results))
            {
                return;
            }

            if (null != results.IscsiInterfaceListEntries)
            {
                foreach (IscsiInterfaceListEntryInfo entry in results.IscsiInterfaceListEntries)
                {
                    // The match is case-insensitive, so an entry whose name differs from the
                    // requested one only in case is still written.
                    if (entry.InterfaceName.Equals(interfaceToWrite, StringComparison.InvariantCultureIgnoreCase))
                    {
                        WriteObject(entry);
                    }
                }
            }
        }
    }
}
