/*
 * Sets the reallocation schedule for one path after confirmation. Once the controller accepts it,
 * the cmdlet reads back that path's job and writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsCommon.Set, "NaReallocateSchedule", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class SetNaReallocateSchedule : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN to reallocate, starting with /vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Sent to the controller exactly as typed. Nothing here parses or checks the four fields,
        /// so a malformed value is only caught by the controller's result, e.g. "0 2 * *" goes
        /// through unchanged.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Reallocation schedule, in format '<min> <hour> <dom> <dow>', where each field is either a number, a comma-separated range of " +
            "numbers, or '*', indicating all values.")]
        public string Schedule { get; set; }

        protected override void ProcessRecord()
        {
            // Both values go into the request before the prompt. Only the invoke and read-back
            // depend on confirmation.
            var api = new Api.Reallocate73.ReallocateSetSchedule
            {
                Path = Path,
                Schedule = Schedule
            };

            try
            {
                if (ShouldProcess(string.Format("Setting reallocation schedule for {0}.", Path), string.Format("Are you sure you want to set reallocation schedule for {0}?", Path), "Set reallocation schedule"))
                {
                    var result = api.Invoke(Controller);

                    // A rejected result returns before the read-back, so no object is written.
                    if (!CheckApiResult(result)) 
                        return;

                    // The read-back uses the same Path, so the written job is the one whose
                    // schedule was just set.
                    this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                // Any exception here is handed to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}
