using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Snapmirror73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Invoke-NaSnapmirrorThrottle cmdlet sets the bandwidth throttle to be used
    ///     for the specified snapmirrored pair.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorThrottle", SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorThrottle : NaControllerCmdlet
    {
        /// <summary>
        ///     The Destination parameter provides the Destination location of the snapmirrored pair
        ///     to throttle.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination location of the snapmirrored pair to throttle.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     The "MaxTransferRate" parameter provides the ability to throttle the
        ///     bandwidth consumed on network connections that the SnapMirror transfer
        ///     will consume.
        /// </summary>
        ///
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Maximum transfer rate in bytes per second.  A value '0' disables the throttle, i.e. the controller will transfer as fast as it can.")]
        public int MaxTransferRate { get; set; }

        /// <summary>
        ///     ProcessRecord() updates the snapmirror throttle and writes the snapmirror status
        ///     to the pipeline.
        /// </summary>
        ///
        protected override void ProcessRecord()
        {
            var input = new SnapmirrorThrottle();
            input.DestinationLocation = Destination;
            // Bytes per second are turned into kilobytes with integer division. So 2048 becomes 2,
            // and any value from 0 to 1023 becomes 0, which the help text says disables the
            // throttle.
            input.MaxTransferRate = MaxTransferRate / 1024;

            try
            {
                // only perform the action if the user confirms it
                string action = string.Format("Set SnapMirror max transfer rate for destination {0}.", Destination);
                string warning = string.Format("Are you sure you want to set SnapMirror max transfer rate for destination {0}?", Destination);
                // Declining the prompt or using -WhatIf leaves the throttle as it is and writes no
                // status.
                if (ShouldProcess(action, warning, "Set SnapMirror max transfer rate"))
                {
                    // This request type comes from the Snapmirror73 namespace, unlike the other
                    // commands in this folder.
                    var result = input.Invoke(Controller);

                    // If we successfully updated the snapmirror throttle, write the status to the pipeline
                    if (CheckApiResult(result))
                        GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                // Failures are reported through HandleApiException and not rethrown.
                HandleApiException(e);
            }
        }
    }
}
