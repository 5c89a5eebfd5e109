using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Remove-NaSnapmirrorSchedule cmdlet disables the scheduled snapmirror transfers
    ///     for the specified snapmirrored pair.
    /// </summary>
    ///
    [Cmdlet(VerbsCommon.Remove, "NaSnapmirrorSchedule", SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class RemoveNaSnapmirrorSchedule : NaControllerCmdlet
    {
        /// <summary>
        ///     The Destination parameter provides the Destination location of the snapmirrored pair
        ///     whose schedule to remove.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination location of the snapmirrored pair.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     ProcessRecord() deletes the snapmirror schedule and writes the snapmirror status
        ///     to the pipeline.
        /// </summary>
        ///
        protected override void ProcessRecord()
        {
            // The request is built before the try block, so only the prompt, the call and the
            // status read are guarded.
            var input = new SnapmirrorDeleteSchedule();
            input.DestinationLocation = Destination;

            try
            {
                // only perform the action if the user confirms it
                string action = string.Format("Remove SnapMirror schedule for destination {0}.", Destination);
                string warning = string.Format("Are you sure you want to remove SnapMirror schedule for destination {0}?", Destination);
                // With -WhatIf or a declined prompt the schedule stays in place and no status is
                // written.
                if (ShouldProcess(action, warning, "Remove SnapMirror schedule"))
                {
                    // The request is sent to Controller using only the destination location.
                    var result = input.Invoke(Controller);

                    // If we successfully removed the snapmirror schedule, write the status to the pipeline
                    if (CheckApiResult(result)) GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                // Failures are reported here and not rethrown, so later pipeline input is still
                // processed.
                HandleApiException(e);
            }
        }
    }
}
