using System;
using System.Management.Automation;


using GaldaLor.Ontapi.Filer.Snapmirror;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapmirror
{
    /// <summary>
    ///     The Invoke-NaSnapmirrorResume Cmdlet resumes the snapmirrored pair specified.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnapmirrorResume", SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo" })]
    public class InvokeNaSnapmirrorResume : NaControllerCmdlet
    {
        /// <summary>
        ///     The Destination parameter provides the Destination location of the snapmirrored pair
        ///     to resume.  Use Get-NaSnapmirror to determine the locations of the snapmirrored
        ///     pairs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Destination location of the snapmirrored pair to resume.")]
        [Alias("DestinationLocation", "D")]
        public string Destination { get; set; }

        /// <summary>
        ///     ProcessRecord() resumes the snapmirrored pair and writes the snapmirror status
        ///     to the pipeline.
        /// </summary>
        ///
        protected override void ProcessRecord()
        {
            // The request object is built outside the try block, so only the confirmation, the API
            // call and the status read are guarded by HandleApiException.
            var input = new SnapmirrorResume();
            input.DestinationLocation = Destination;

            try
            {
                // only perform the action if the user confirms it
                string action = string.Format("Resume SnapMirror for destination {0}.", Destination);
                string warning = string.Format("Are you sure you want to resume SnapMirror for destination {0}?", Destination);
                // With -WhatIf or a declined prompt nothing is sent to the controller and nothing
                // is written to the pipeline.
                if (ShouldProcess(action, warning, "Resume SnapMirror relationship"))
                {
                    // The call goes to Controller, the controller that owns the destination named
                    // in Destination.
                    var result = input.Invoke(Controller);

                    // If we successfully Resumed the snapmirror, write the status to the pipeline
                    if (CheckApiResult(result))
                        GetAndWriteSnapmirrorToPipeline(Destination);
                }
            }
            catch (Exception e)
            {
                // Any failure, including one thrown while reading back the status, is reported
                // here and not rethrown, so later pipeline records still run.
                HandleApiException(e);
            }
        }
    }
}
