/*
 * Pauses one reallocation job: the quiesce request for Path is sent only after ShouldProcess
 * agrees, and a successful result is followed by reading back and writing that path's job record,
 * while any exception goes to the shared API exception handler.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// Pauses (quiesces) a reallocation job. It can be continued later with Resume-NaReallocate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NaReallocate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class SuspendNaReallocate : NaControllerCmdlet
    {
        /// <summary>
        /// Binds from pipeline objects by a property named Path or Name, so job records from
        /// Get-NaReallocateJobs can be piped straight in.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN to quiesce, starting with /vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            var api = new Api.Reallocate73.ReallocateQuiesce
            {
                Path = Path
            };

            try
            {
                // With -WhatIf or a declined prompt, no request is sent and nothing is written.
                if (ShouldProcess(string.Format("Suspending reallocation job for {0}.", Path), string.Format("Are you sure you want to suspend reallocation job for {0}?", Path), "Suspend reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    if (!CheckApiResult(result)) 
                        return;

                    // Writes the job record after a successful quiesce so its paused state is
                    // visible.
                    this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                // Errors from both the quiesce call and the later job lookup land here.
                this.HandleApiException(ex);
            }
        }
    }
}
