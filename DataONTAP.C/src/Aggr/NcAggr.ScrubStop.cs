/*
 * Stops parity scrubbing on an aggregate, which can be narrowed to one plex or RAID group, then
 * writes the aggregate's scrub state. ProcessRecord builds AggrScrubStop, copies Plex and
 * RaidGroup only when they are non-empty, and sends Node through a version check. After
 * ShouldProcess it invokes the request.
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
    /// Without a ConfirmImpact the default Medium applies, so no prompt appears unless -Confirm is
    /// used.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcAggrScrub", SupportsShouldProcess = true)]
    [OutputType(typeof(ScrubDetailInfo))]
    public class StopNcAggrScrub : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to stop scrubbing.")]
        public string Name { get; set; }

        /// <summary>
        /// -Plex Parameter 
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "The plex name.  Ex: plex0")]
        public string Plex { get; set; }

        /// <summary>
        /// -Raidgroup Parameter 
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
            // Name is not mandatory, so Aggregate may be sent as null, and the confirmation text
            // then shows an empty name.
            var aggrScrubStop = new AggrScrubStop
            {
                Aggregate = Name
            };
            if (!string.IsNullOrEmpty(Plex))
            {
                aggrScrubStop.Plex = Plex;
            }
            if (!string.IsNullOrEmpty(RaidGroup))
            {
                aggrScrubStop.Raidgroup = RaidGroup;
            }
            bool isScrubNodeParamSupported = controller.RequireVersion(1, 40, OntapVersion.C);
            // The support flag, a version label, Node and a setter go to
            // SetVersionSpecificParameter, and only that setter places Node on the request. Node
            // is handed over even when empty.
            this.SetVersionSpecificParameter(isScrubNodeParamSupported, "Node", "9.0", Node, v => aggrScrubStop.Node = v);

            if (ShouldProcess(string.Format("Stopping parity scrubbing for aggregate {0}.", Name),
                    string.Format("Are you sure you want to stop parity scrubbing for aggregate {0}?", Name), "Stopping parity scrubbing"))
            {
                try
                {
                    var result = aggrScrubStop.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Output follows only a reply accepted by CheckApiResult and is looked up
                        // by aggregate name only; exceptions from either call go to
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
