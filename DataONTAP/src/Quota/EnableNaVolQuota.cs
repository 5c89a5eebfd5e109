/*
 * Turns quotas on for one volume per pipeline record. After confirmation it sends the quota-on
 * call, and if that succeeds it writes the volume's information to the pipeline.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Enable, "NaVolQuota", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Volume.VolumeInfo)))]
    public class EnableNaVolQuota : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume to enable quotas on.")]
        [Alias("Name")]
        public string Volume { get; set; }

        protected override void ProcessRecord()
        {
            // quota on
            var api = new Api.Quota.QuotaOn
            {
                Volume = Volume
            };

            try
            {
                if (ShouldProcess(string.Format("Enabling quotas on volume {0}.", Volume), string.Format("Are you sure you want to enable quotas on volume {0}?", Volume), "Enable volume quotas"))
                {
                    var result = api.Invoke(Controller);

                    // Output is written only when CheckApiResult accepts the result. Otherwise
                    // this record produces nothing.
                    if (CheckApiResult(result))
                        this.GetAndWriteVolumeToPipeline(Volume);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are turned into a non-terminating error tagged QuotaOnFailed, so the
                // remaining pipeline input still runs.
                WriteError(new ErrorRecord(ex, "QuotaOnFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }
    }
}
