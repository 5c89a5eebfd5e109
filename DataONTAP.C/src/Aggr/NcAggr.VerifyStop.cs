/*
 * Stops RAID mirror verification on one aggregate. ProcessRecord builds AggrVerifyStop from Name,
 * asks ShouldProcess and invokes it. If CheckApiResult accepts the reply, it writes the
 * aggregate's verification state.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr820;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// Without a ConfirmImpact the default Medium applies, so no prompt appears unless -Confirm is
    /// used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcAggrVerify", SupportsShouldProcess = true)]
    [OutputType(typeof(VerifyDetailInfo))]
    public class StopNcAggrVerify : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to stop RAID mirror verification.")]
        public string Name { get; set; }
        
        protected override void ProcessRecord(NcController controller)
        {
            // Name is optional, so Aggregate may be sent as null.
            var aggrVerifyStop = new AggrVerifyStop
            {
                Aggregate = Name
            };
            if (ShouldProcess(string.Format("Stopping RAID mirror verification for aggregate {0}.", Name),
                    string.Format("Are you sure you want to stop RAID mirror verification for aggregate {0}?", Name), "Stopping aggregate verification"))
            {
                try
                {
                    var result = aggrVerifyStop.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Output follows only an accepted reply; exceptions from either call go to
                        // HandleApiException.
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
