/*
 * Turns quotas on for one volume and outputs the job the controller reports for it. The QuotaOn
 * request is built from Volume and sent only after ShouldProcess agrees. Its result is checked
 * before any output, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    [Cmdlet(VerbsLifecycle.Enable, "NcQuota", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(typeof(DataONTAP.C.Types.Job.JobInfo))]
    public class EnableNcQuota : NcVserverCmdlet
    {
        /// <summary>
        /// The quota volume.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume on which to enable quotas.")]
        public String Volume { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var quotaOn = new QuotaOn();
            quotaOn.Volume = this.Volume;
            
            if (ShouldProcess(string.Format("Enabling quotas on volume {0}.", this.Volume), string.Format("Are you sure you want to enable quotas on volume {0}?", this.Volume), "Enabling quotas"))
            {
                try
                {
                    QuotaOnResult results = quotaOn.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // A job is written only when the result carries an id. A successful call
                        // without one writes nothing.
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
