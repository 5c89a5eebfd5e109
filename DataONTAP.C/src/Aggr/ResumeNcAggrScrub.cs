using System.Management.Automation;

using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;

using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Resumes parity scrubbing for the specified aggregate.</para>
    ///
    /// <para type="description">The Resume-NcAggrScrub cmdlet resumes parity scrub for the specified aggregate.</para>
    /// </summary>
    ///
    /// <example>
    /// <code>PS C:\\&gt; Resume-NcAggrScrub -Name aggr1</code>
    ///
    /// <para>This example resumes parity scrubbing for aggregate aggr1.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Resume, @"NcAggrScrub", SupportsShouldProcess = true)]
    [OutputType(typeof(ScrubDetailInfo))]
    public class ResumeNcAggrScrub : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the aggregate for which to resume scrubbing.</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate for which to resume scrubbing.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The plex name.  Ex: plex0</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "The plex name.  Ex: plex0")]
        public string Plex { get; set; }

        /// <summary>
        /// <para type="description">The RAID group.  Ex: rg2</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 2, HelpMessage = "The RAID group.  Ex: rg2")]
        public string RaidGroup { get; set; }

        /// <summary>
        /// <para type="description">Name of node</para>
        ///
        /// <para type="synopsis"></para>
        /// </summary>
        [Parameter(Position = 3, ValueFromPipeline = true, HelpMessage = "Name of node")]
        public string Node { get; set; }
        /// <summary>
        /// Resumes the scrub and then writes the aggregate's scrub details. Plex and RaidGroup
        /// narrow the scope only when they are non-empty.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrScrubResume();
            // Name is not mandatory, so the aggregate may be sent as null. The read-back below
            // also uses this same, possibly null, Name.
            command.Aggregate = Name;
            if (!string.IsNullOrEmpty(Plex))
            {
                command.Plex = Plex;
            }
            if (!string.IsNullOrEmpty(RaidGroup))
            {
                command.Raidgroup = RaidGroup;
            }
            // Node is only accepted from API 1.40, labelled "9.0". The version check happens
            // before ShouldProcess, so a confirmation is never asked for an unsupported option.
            const int ExpVerMajor = 1;
            const int ExpVerMinor = 40;
            bool enableALL = controller.RequireVersion(ExpVerMajor, ExpVerMinor, GaldaLor.Ontapi.OntapVersion.Onc);
            SetVersionSpecificParameter(enableALL, "Node", "9.0", Node, v => command.Node = v);

            if (ShouldProcess(String.Format("Resuming parity scrubbing for aggregate {0}.", Name),
                String.Format("Are you sure you want to resume parity scrubbing for aggregate {0}?", Name),
                "Resuming aggregate scrubbing"))
            {
                // Unlike the object store cmdlets, the try sits inside the confirmation branch. A
                // declined prompt therefore never reaches the API.
                try
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAggregateScrubToPipeline(controller, this.Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
