using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Invoke-NaSnapmirrorResync Cmdlet resyncs the snapmirrored pair specified.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorResync", SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorResync : NaControllerCmdlet
    {
        /// <summary>
        ///     The Destination parameter provides the Destination location of the snapmirrored pair
        ///     to resync.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination of the resync transfer.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     The Source parameter provides the Source location of the snapmirrored pair
        ///     to resync.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The source of the resync transfer.")]
        [Alias("SourceLocation")]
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
        ///     ProcessRecord() resyncs the snapmirrored pair and writes the snapmirror status
        ///     to the pipeline.
        /// </summary>
        ///
        protected override void ProcessRecord()
        {
            var input = new SnapmirrorResync();
            input.DestinationLocation = Destination;

            // set source location if they specified it
            if (!string.IsNullOrEmpty(Source))
            {
                // An empty string is treated like an omitted Source, so the request carries no
                // source location and the value is left to the controller.
                input.SourceLocation = Source;
            }

            // set max transfer rate
            if (MaxTransferRate.HasValue)
            {
                // The parameter is in bytes per second but the request takes kilobytes, and
                // integer division drops the remainder. For example, 1048576 becomes 1024 and 1000
                // becomes 0.
                input.MaxTransferRate = MaxTransferRate.Value / 1024;
            }

            // set source snapshot
            if (!string.IsNullOrEmpty(SourceSnapshot))
            {
                // Empty snapshot names are skipped, so passing "" is the same as leaving the
                // parameter out.
                input.SourceSnapshot = SourceSnapshot;
            }

            // set destination snapshot
            if (!string.IsNullOrEmpty(DestinationSnapshot))
            {
                input.DestinationSnapshot = DestinationSnapshot;
            }

            // Parameter mapping above runs whether or not the user confirms. Only the work inside
            // this block is skipped by -WhatIf.
            try
            {
                // only perform the action if the user confirms it
                string action = string.Format("Start SnapMirror resync to {0}.", Destination);
                string warning = string.Format("Are you sure you want to start SnapMirror resync to {0}?", Destination);
                // The status is written only when CheckApiResult accepts the result. A rejected
                // result writes nothing here.
                if (ShouldProcess(action, warning, "Resync SnapMirror"))
                {
                    // resync the snapmirrored pair
                    var result = input.Invoke(Controller);

                    // If we successfully resynced the snapmirror, write the status to the pipeline
                    if (CheckApiResult(result))
                        GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                // Errors are handed to HandleApiException rather than thrown, so one failed
                // destination does not end a pipeline of many.
                HandleApiException(e);
            }
        }
    }
}
