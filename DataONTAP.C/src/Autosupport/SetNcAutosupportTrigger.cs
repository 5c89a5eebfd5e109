/*
 * Builds an AutosupportTriggerModify request for one node and trigger from the bound parameters,
 * copying only the values the caller supplied, then sends it to the controller once ShouldProcess
 * allows it. SizeLimit does not get a plain assignment; it is routed through a version check on
 * the controller and a setter lambda. When the result passes CheckApiResult, the same node and
 * trigger are handed to GetAndWriteAutoSupportTriggerToPipeline, and any exception thrown while
 * sending goes to HandleApiException.
 */
using System;
using System.Globalization;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Autosupport840 = GaldaLor.Ontapi.Filer.C.Autosupport840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    ///     <para>Configures an AutoSupport trigger.</para>
    /// </summary>
    /// <example> 
    ///     <para>Configure the trigger used for ondemand requests.</para> 
    ///     <code>PS C:\&gt; Set-NcAutosupportTrigger -Node filer-1 -Trigger ondemand -ToEnabled $true -TimeLimit 300</code>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcAutoSupportTrigger", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Autosupport.AutosupportTriggerInfo")]
    public class SetNcAutosupportTrigger : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a controller on which the AutoSupport tool is running.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the trigger to modify.")]
        public string Trigger { get; set; }

        /// <summary>
        /// Nullable so that leaving the parameter out is distinct from passing $false; null leaves
        /// the matching field on the command unassigned.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Deliver to AutoSupport -to Addresses")]
        public bool? ToEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Deliver to AutoSupport -noteto Addresses")]
        public bool? NoteToEnabled { get; set; }

        /// <summary>
        /// AllowEmptyCollection lets a caller bind an empty array, and because an empty array is
        /// not null it is still assigned to the command below.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Additional subsystems reporting basic info.")]
        [AllowEmptyCollection]
        public string[] BasicAdditional { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Additional subsystems reporting troubleshooting info.")]
        [AllowEmptyCollection]
        public string[] TroubleshootingAdditional { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The data collection time budget for this trigger (in seconds).")]
        public long? TimeLimit { get; set; }

        /// <summary>
        /// Not handled in the block of plain assignments; it reaches the command only through the
        /// version-gated setter further down.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
           HelpMessage = "The data collection size budget for this trigger.")]
        public long? SizeLimit { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new Autosupport840.AutosupportTriggerModify();

            command.NodeName = Node;
            command.Trigger = Trigger;
            // The booleans become the strings the request expects: $true gives "enabled" and
            // $false gives "disabled".
            if (ToEnabled != null)
            {
                command.ToEnabled = ToEnabled.Value ? "enabled" : "disabled";
            }
            if (NoteToEnabled != null)
            {
                command.NotetoEnabled = NoteToEnabled.Value ? "enabled" : "disabled";
            }
            if (BasicAdditional != null)
            {
                command.BasicAdditional = BasicAdditional;
            }
            if (TroubleshootingAdditional != null)
            {
                command.TroubleshootingAdditional = TroubleshootingAdditional;
            }
            if (TimeLimit != null)
            {
                command.TimeLimit = TimeLimit.Value;
            }

            // The setter lambda writes into the same command object built above, so this step has
            // to run before Invoke for SizeLimit to be part of the request.
            var isMinVersionForSizeLimit = controller.RequireVersion(1, 40, OntapVersion.Cluster);
            SetVersionSpecificParameter(isMinVersionForSizeLimit, "SizeLimit", "9.0",
                SizeLimit, v => command.SizeLimit = v);

            // Under -WhatIf or a declined confirmation the block is skipped, so the command is
            // built but never sent.
            if (ShouldProcess(String.Format(CultureInfo.InvariantCulture,
                "Setting AutoSupport trigger for node {0} trigger {1}.", Node, Trigger),
                String.Format(CultureInfo.InvariantCulture,
                              "Are you sure you want to set the AutoSupport trigger "+
                              "for node {0} trigger {1}?", Node, Trigger),
                              "Setting AutoSupport trigger"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    // The trigger is read back only when the result check returns true; otherwise
                    // this method writes nothing to the pipeline.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAutoSupportTriggerToPipeline(
                            controller, Node, Trigger);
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
