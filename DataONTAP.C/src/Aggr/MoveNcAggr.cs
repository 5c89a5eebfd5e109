/*
 * Relocates one or more aggregates from a source node to a destination node with a single
 * aggregate relocation call. The four switches are copied into the command's flags, and the call
 * is sent only after ShouldProcess confirms. Because ConfirmImpact is High, PowerShell prompts by
 * default. When the call passes CheckApiResult, the relocation state of each named aggregate is
 * read back and written, one query per name, through the shared
 * GetAndWriteAggregateRelocationToPipeline helper.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using AggrRelocationInfo = DataONTAP.C.Types.Aggr.AggrRelocationInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Relocates aggregates from one node of an HA pair to the other and writes the relocation
    /// state of each.
    /// </summary>
    [Cmdlet(VerbsCommon.Move, "NcAggr", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType("DataONTAP.C.Types.Aggr.AggrRelocationInfo")]
    public class MoveNcAggr : NcClusterCmdlet
    {
        /// <summary>
        /// The whole array goes into one relocation call, not one call per aggregate.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The aggregates to relocate.")]
        [Alias("Aggregate", "AggregateList")]
        public string[] Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the aggregates now.")]
        [Alias("SourceNodeName")]
        public string SourceNode { get; set; }

        /// <summary>
        /// Unlike the first two parameters, this one does not bind from piped properties, so it has
        /// to be given on the command line.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, HelpMessage = "The node that takes the aggregates.")]
        [Alias("DestinationNodeName")]
        public string DestinationNode { get; set; }

        [Parameter(HelpMessage = "Override vetoes raised by subsystems.")]
        public SwitchParameter OverrideVetoes { get; set; }

        [Parameter(HelpMessage = "Allow relocation to a node running a higher version.")]
        public SwitchParameter RelocateToHigherVersion { get; set; }

        [Parameter(HelpMessage = "Skip the checks on the destination node.")]
        public SwitchParameter OverrideDestinationChecks { get; set; }

        [Parameter(HelpMessage = "The relocation is part of a non-disruptive controller upgrade.")]
        public SwitchParameter NdoControllerUpgrade { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new AggrRelocation();
            command.AggregateList = Name;
            command.SourceNodeName = SourceNode;
            command.DestinationNodeName = DestinationNode;
            // Each flag is set only when its switch is present. Absent switches leave the
            // command's fields untouched, not set to false.
            if (OverrideVetoes.IsPresent) { command.IsOverrideVetoes = true; }
            if (RelocateToHigherVersion.IsPresent) { command.IsRelocateToHigherVersion = true; }
            if (OverrideDestinationChecks.IsPresent) { command.IsOverrideDestinationChecks = true; }
            if (NdoControllerUpgrade.IsPresent) { command.IsNdoControllerUpgrade = true; }

            // Used only in the prompt text. For example, Name {"aggr1","aggr2"} gives
            // "aggr1,aggr2", with no space after the comma.
            string names = string.Join(",", Name);
            if (ShouldProcess(String.Format("Relocating aggregates {0} from {1} to {2}.", names, SourceNode, DestinationNode),
                String.Format("Are you sure you want to relocate aggregates {0} from {1} to {2}?", names, SourceNode, DestinationNode),
                "Relocating aggregates"))
            {
                try
                {
                    // If the relocation call fails its check, nothing is read back and nothing is
                    // written.
                    if (CheckApiResult(command.Invoke(controller)))
                    {
                        foreach (string name in Name)
                        {
                            // A fresh template is built for each name, so each read-back is
                            // filtered to exactly that aggregate. Output follows the order of
                            // Name.
                            AggrRelocationInfo query = new AggrRelocationInfo();
                            query.Aggregate = name;
                            GetAndWriteAggregateRelocationToPipeline(controller, query);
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
