/*
 * Starts parity scrubbing on an aggregate, which can be narrowed to one plex or RAID group, then
 * writes the aggregate's scrub state. ProcessRecord builds AggrScrubStart and sets Plex and
 * Raidgroup only when they are non-empty. It routes Node through a version check, confirms with
 * ShouldProcess, then invokes the request.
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
    /// No ConfirmImpact is set, so the default Medium applies and PowerShell prompts only when
    /// -Confirm is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcAggrScrub", SupportsShouldProcess = true)]
    [OutputType(typeof(ScrubDetailInfo))]
    public class StartNcAggrScrub : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to start scrubbing.")]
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
            // Name is optional; when it is omitted, Aggregate stays null and is sent that way, and
            // the messages below show an empty name.
            var aggrScrubStart = new AggrScrubStart
            {
                Aggregate = Name
            };
            if (!string.IsNullOrEmpty(Plex))
            {
                aggrScrubStart.Plex = Plex;
            }
            if (!string.IsNullOrEmpty(RaidGroup))
            {
                aggrScrubStart.Raidgroup = RaidGroup;
            }
            bool isScrubNodeParamSupported = controller.RequireVersion(1, 40, OntapVersion.C);
            // Node goes to SetVersionSpecificParameter with the support flag and a version label,
            // and the lambda is its only path into the request. Node is handed over even when null
            // or empty, unlike Plex and RaidGroup.
            this.SetVersionSpecificParameter(isScrubNodeParamSupported, "Node", "9.0", Node, v => aggrScrubStart.Node = v);

            if (ShouldProcess(string.Format("Starting parity scrubbing on aggregate {0}.", Name),
                    string.Format("Are you sure you want to start parity scrubbing on aggregate {0}?", Name), "Starting aggregate scrub"))
            {
                try
                {
                    var result = aggrScrubStart.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Reached only when CheckApiResult accepts the reply; the scrub state is
                        // looked up by Name alone, not by plex or RAID group.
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
