/*
 * Restarts reallocation on one path and writes the resulting job to the pipeline. The version
 * check in ProcessRecord picks one of two request types. Both send Path and both confirm before
 * invoking, but only the newer one can carry IgnoreCheckpoint.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Reallocate
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Resume, "NaReallocate", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Reallocate.ReallocateJobInfo)))]
    public class ResumeNaReallocate : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Path to large file or LUN to restart reallocation on, starting with /vol/")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Bound from the command line.
        /// It is only read by the 1.9+ path.
        /// </summary>
        [Parameter(HelpMessage = "Ignore the checkpoint and restart reallocation from the beginning.")]
        public SwitchParameter IgnoreCheckpoint { get; set; }

        protected override void ProcessRecord()
        {
            // True selects the Reallocate73 restart request. Any other result falls back to the
            // older Reallocate request.
            if (this.RequireVersion(1, 9))
            {
                this.ProcessRecord73();
            }
            else
            {
                this.ProcessRecord72();
            }
        }

        /// <summary>
        /// Sends Path only, so IgnoreCheckpoint has no effect on this path.
        /// </summary>
        protected void ProcessRecord72()
        {
            var api = new Api.Reallocate.ReallocateRestart
            {
                Path = Path
            };
            
            try
            {
                if (ShouldProcess(string.Format("Resuming reallocation job for {0}.", Path), string.Format("Are you sure you want to resume reallocation job for {0}?", Path), "Resume reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    // The job is read back only when CheckApiResult accepts the result.
                    if (CheckApiResult(result))
                        this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }

        /// <summary>
        /// Same flow as ProcessRecord72, but it builds the Reallocate73 request, which also accepts
        /// the checkpoint flag.
        /// </summary>
        protected void ProcessRecord73()
        {
            var api = new Api.Reallocate73.ReallocateRestart
            {
                Path = Path
            };
            // The flag is set only when the switch is given. Otherwise the request keeps its own
            // default.
            if (IgnoreCheckpoint.IsPresent)
                api.IgnoreCheckpoint = true;

            try
            {
                if (ShouldProcess(string.Format("Resuming reallocation job for {0}.", Path), string.Format("Are you sure you want to resume reallocation job for {0}?", Path), "Resume reallocation job"))
                {
                    var result = api.Invoke(Controller);

                    // A rejected result writes nothing, and an accepted one writes the job read
                    // back for Path.
                    if (CheckApiResult(result))
                        this.GetAndWriteReallocateJobToPipeline(Path);
                }
            }
            catch (Exception ex)
            {
                this.HandleApiException(ex);
            }
        }
    }
}
