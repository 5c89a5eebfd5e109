/*
 * Deletes the reallocation schedule for one path after confirmation. Once the controller accepts
 * the delete, the cmdlet reads back the job for the same path and writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsCommon.Remove, "NaReallocateSchedule", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class RemoveNaReallocateSchedule : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN whose reallocation schedule should be deleted.  The path must start with /vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            // reallocate delete_schedule
            var api = new Api.Reallocate73.ReallocateDeleteSchedule
            {
                Path = Path
            };

            try
            {
                if (ShouldProcess(string.Format("Deleting reallocation schedule for {0}.", Path), string.Format("Are you sure you want to delete reallocation schedule for {0}?", Path), "Delete reallocation schedule"))
                {
                    var result = api.Invoke(Controller);

                    // A rejected result returns early, so nothing is read back or written.
                    if (!CheckApiResult(result)) 
                        return;

                    // The read-back uses the same Path that was sent with the delete.
                    this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the call or the read-back are passed to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}
