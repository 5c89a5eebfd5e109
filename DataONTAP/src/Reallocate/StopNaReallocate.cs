/*
 * Stops the reallocation job on one path after confirmation. Unlike the other reallocation
 * cmdlets, it writes nothing to the pipeline on success and declares no OutputType.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Stop, "NaReallocate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class StopNaReallocate : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN to stop reallocation on. The path must start with /vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            var api = new Api.Reallocate73.ReallocateStop
            {
                Path = Path
            };

            try
            {
                if (ShouldProcess(string.Format("Stopping reallocation job for {0}.", Path), string.Format("Are you sure you want to stop reallocation job for {0}?", Path), "Stop reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    // The return value is not used. Whatever CheckApiResult does with a rejected
                    // result, this record ends here with no object written.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the stop call are handed to HandleApiException.
                this.HandleApiException(ex);
            }
        }
    }
}
