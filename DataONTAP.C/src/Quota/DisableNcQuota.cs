/*
 * Turns quotas off for one volume and, when the controller returns a job id, writes that job to
 * the pipeline. The QuotaOff request is sent only after ShouldProcess agrees, its result is
 * checked before any output, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsLifecycle.Disable, "NcQuota", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(typeof(DataONTAP.C.Types.Job.JobInfo))]
    public class DisableNcQuota : NcVserverCmdlet
    {
        /// <summary>
        /// The quota volume.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume on which to disable quotas.")]
        public String Volume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var quotaOff = new QuotaOff();
            quotaOff.Volume = this.Volume;

            if (ShouldProcess(string.Format("Disabling quotas for volume {0}.", this.Volume), string.Format("Are you sure you want to disable quotas on volume {0}?", this.Volume), "Disabling quota"))
            {
                try
                {
                    QuotaOffResult results = quotaOff.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The job id is optional in the result. When it is absent nothing is
                        // written, so a successful call can produce no output.
                        if (results.ResultJobid.HasValue)
                        {
                            GetAndWriteJobToPipeline(controller, results.ResultJobid.Value);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
