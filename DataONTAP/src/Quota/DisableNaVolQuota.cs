/*
 * Turns quotas off on one volume for each pipeline record. After confirmation it sends the
 * quota-off call, and if that succeeds it writes the volume's information to the pipeline.
 */
using System;
using System.Management.Automation;
using Types = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    using Api = GaldaLor.Ontapi.Filer;
    [Cmdlet(VerbsLifecycle.Disable, "NaVolQuota", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType((typeof(Types.Volume.VolumeInfo)))]
    public class DisableNaVolQuota : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume to disable quotas on.")]
        [Alias("Name")]
        public string Volume { get; set; }

        protected override void ProcessRecord()
        {
            // quota off
            var api = new Api.Quota.QuotaOff
            {
                Volume = Volume
            };
            
            try
            {
                if (ShouldProcess(string.Format("Disabling quotas on volume {0}.", Volume), string.Format("Are you sure you want to disable quotas on volume {0}?", Volume), "Disable volume quotas"))
                {
                    var result = api.Invoke(Controller);

                    // The volume is read back only when CheckApiResult accepts the result. A
                    // rejected result produces no output object.
                    if (CheckApiResult(result))
                        this.GetAndWriteVolumeToPipeline(Volume);
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes a non-terminating error tagged QuotaOffFailed, with the
                // controller as target. Later pipeline records are still processed.
                WriteError(new ErrorRecord(ex, "QuotaOffFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }
    }
}
