using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
    /// <summary>
    /// <para type="synopsis">Confirms the system is ready for the event to start.</para>
    /// </summary>
    /// <para type="description">The DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine.ConfirmNcVirtualMachineMaintenanceEvent cmdlet is used to confirm that the system is ready for the event to start.</para>
    /// <para type="description">This cmdlet requires the current connection to be a cluster connection.</para>
    /// <example><para>Confirm that the system is ready for envent evt1 to start.</para><code>C:\PS&gt;Confirm-NcVirtualMachineMaintenanceEvent -EventId evt1</code></example> 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Confirm, "NcVirtualMachineMaintenanceEvent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(VmInstanceMaintenanceEvent))]
    public class ConfirmNcVirtualMachineMaintenanceEvent : NcClusterCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">Event ID.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Event ID.")]
        public string EventId { get; set; }
        #endregion

        /// <summary cref="NcCmdlet.ProcessRecord(NcController)" />
        protected override void ProcessRecord(NcController controller)
        {
            // Only the event ID is sent. The acknowledgement carries no node or other selector.
            var input = new VirtualMachineMaintenanceEventAcknowlege();
            input.EventId = EventId;

            try
            {
                // With -WhatIf or a declined prompt, the event is not acknowledged and nothing is
                // output.
                if (ShouldProcess(
                        $"Confirming that the system is ready for the event {EventId} to start.",
                        $"Are you sure you want to confirm that the system is ready for the event{EventId} to start?",
                        "Confirming that the system is ready for event to start"))
                {
                    var result = input.Invoke(controller);
                    // The event is fetched again only after CheckApiResult accepts the
                    // acknowledgement.
                    if (CheckApiResult(result))
                    {
                        // The re-read by EventId returns the event as it stands after the
                        // acknowledgement, rather than echoing the request.
                        GetAndWriteVmInstanceMaintenanceEventToPipeline(controller, EventId);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures from the acknowledgement or the lookup go through HandleApiException.
                HandleApiException(ex);
            }
        }
    }
}
