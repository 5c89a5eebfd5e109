/*
 * Suspends RAID mirror verification on one aggregate. ProcessRecord fills AggrVerifySuspend with
 * Name, confirms with ShouldProcess and invokes the request. After CheckApiResult accepts the
 * reply, it writes the aggregate's verification state.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr820;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// No ConfirmImpact is given, so the default Medium applies and PowerShell prompts only when
    /// -Confirm is used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcAggrVerify", SupportsShouldProcess = true)]
    [OutputType(typeof(VerifyDetailInfo))]
    public class SuspendNcAggrVerify : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to suspend RAID mirror verification.")]
        public string Name { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Name is not mandatory, so Aggregate can be null here.
            var aggrVerifySuspend = new AggrVerifySuspend
            {
                Aggregate = Name
            };

            if (ShouldProcess(string.Format("Suspend RAID mirror verification for aggregate {0}.", Name),
                    string.Format("Are you sure you want to suspend RAID mirror verification for aggregate {0}?", Name), "Suspending aggregate verification"))
            {
                try
                {
                    var result = aggrVerifySuspend.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Writes nothing when the reply is rejected; exceptions from either call
                        // go to HandleApiException.
                        GetAndWriteAggregateVerifyToPipeline(controller, Name);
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
