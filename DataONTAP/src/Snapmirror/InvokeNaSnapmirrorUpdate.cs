using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Invoke-NaSnapmirrorUpdate Cmdlet updates the snapmirrored pair specified.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorUpdate", SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorUpdate : NaControllerCmdlet
    {
        /// <summary>
        ///     The Destination parameter provides the Destination location of the snapmirrored pair
        ///     to update.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination of the update transfer.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     The Source parameter provides the Source location of the snapmirrored pair
        ///     to update.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The source of the update transfer.")]
        [Alias("SourceLocation", "S")]
        public string Source { get; set; }

        /// <summary>
        ///     The "MaxTransferRate" parameter provides the ability to limit the
        ///     bandwidth consumed on network connections that the SnapMirror transfer
        ///     will consume.
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public Nullable<long> MaxTransferRate { get; set; }

        /// <summary>
        ///     Use the SourceSnapshot parameter to specify the source snapshot to use for
        ///     a SnapMirror update
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Which source snapshot to use for a qtree update.")]
        public string SourceSnapshot { get; set; }

        /// <summary>
        ///     Use the DestinationSnapshot parameter to specify to create the specified
        ///     snapshot on the destination after the qtree SnapMirror transfer is over.
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Creates the specified snapshot on the destination after the qtree SnapMirror transfer is over.")]
        public string DestinationSnapshot { get; set; }

        /// <summary>
        ///     ProcessRecord() updates the snapmirrored pair and writes the snapmirror status
        ///     to the pipeline.
        /// </summary>
        ///
        protected override void ProcessRecord()
        {
            var input = new SnapmirrorUpdate();
            input.DestinationLocation = Destination;

            // set source location if they specified it
            if (!string.IsNullOrEmpty(Source)) input.SourceLocation = Source;

            // set max transfer rate
            if (MaxTransferRate.HasValue)
            {
                // Bytes per second become kilobytes through integer division. For example, 1536
                // becomes 1, and any value below 1024 is sent as 0.
                input.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

            // set source snapshot
            if (!string.IsNullOrEmpty(SourceSnapshot)) input.SourceSnapshot = SourceSnapshot;

            // set destination snapshot
            if (!string.IsNullOrEmpty(DestinationSnapshot)) input.DestinationSnapshot = DestinationSnapshot;

            // Only the confirmation and the controller calls are inside the guarded block.
            try
            {
                // only perform the action if the user confirms it
                string action = string.Format("Start SnapMirror update to {0}.", Destination);
                string warning = string.Format("Are you sure you want to start SnapMirror update to {0}?", Destination);
                // When the prompt is declined, nothing is sent and nothing is written to the
                // pipeline.
                if (ShouldProcess(action, warning, "Start SnapMirror update"))
                {
                    // update the snapmirrored pair
                    var result = input.Invoke(Controller);

                    // If we successfully updated the snapmirror, write the status to the pipeline
                    if (CheckApiResult(result)) GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                // Errors, including a failed status read, are reported here and not rethrown.
                HandleApiException(e);
            }
        }
    }
}
