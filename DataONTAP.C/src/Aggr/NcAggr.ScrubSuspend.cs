/*
 * Suspends parity scrubbing on an aggregate, which can be narrowed to one plex or RAID group, then
 * writes the aggregate's scrub state. ProcessRecord fills AggrScrubSuspend and adds Plex and
 * Raidgroup only when they are given. It passes Node through a version check, asks ShouldProcess,
 * then invokes the request.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Aggr840;
    using DataONTAP.C.Types.Volume;


    /// <summary>
    /// The default ConfirmImpact of Medium applies, so PowerShell asks for confirmation only when
    /// -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcAggrScrub", SupportsShouldProcess = true)]
    [OutputType(typeof(ScrubDetailInfo))]
    public class SuspendNcAggrScrub : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to suspend scrubbing.")]
        public string Name { get; set; }

        /// <summary>
        /// -Plex Parameter 
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "The plex name.  Ex: plex0")]
        public string Plex { get; set; }

        /// <summary>
        /// -RaidGroup Parameter 
        /// </summary>
        [Parameter(Position = 2, HelpMessage = "The RAID group.  Ex: rg2")]
        public string RaidGroup { get; set; }

        /// <summary>
        /// -Node Parameter 
        /// </summary>
        [Parameter(Position = 3, ValueFromPipeline = true, HelpMessage = "Name of node")]
        public string Node { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Name is optional; an omitted Name leaves Aggregate null in the request and blank in
            // the messages.
            var aggrScrubSuspend = new AggrScrubSuspend
            {
                Aggregate = Name
            };
            if (!string.IsNullOrEmpty(Plex))
            {
                aggrScrubSuspend.Plex = Plex;
            }
            if (!string.IsNullOrEmpty(RaidGroup))
            {
                aggrScrubSuspend.Raidgroup = RaidGroup;
            }
            bool isScrubNodeParamSupported = controller.RequireVersion(1, 40, OntapVersion.C);
            // SetVersionSpecificParameter receives the support flag, a version label and Node, and
            // the lambda is the only way Node reaches the request. Node is passed on even when
            // null, unlike Plex and RaidGroup.
            this.SetVersionSpecificParameter(isScrubNodeParamSupported, "Node", "9.0", Node, v => aggrScrubSuspend.Node = v);

            if (ShouldProcess(string.Format("Suspending parity scrubbing for aggregate {0}.", Name),
                    string.Format("Are you sure you want to suspend parity scrubbing for aggregate {0}?", Name), "Suspend aggregate scrub"))
            {
                try
                {
                    var result = aggrScrubSuspend.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Runs only when CheckApiResult accepts the suspend reply; the scrub state
                        // is fetched by aggregate name alone, and errors from this call also go to
                        // HandleApiException.
                        GetAndWriteAggregateScrubToPipeline(controller, Name);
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
