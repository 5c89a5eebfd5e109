using DataONTAP.C.Types.Exports;
using ExportRuleInfo = DataONTAP.C.Types.Exports.ExportRuleInfo;
using GaldaLor.Ontapi.Filer.C.Exports840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Modifies an export rule's index number to reorder rule checking on a Data ONTAP vserver.</para>
    /// <para type="link">Get-NcExportRule</para>
    /// <para type="link">New-NcExportRule</para>
    /// <para type="link">Set-NcExportRule</para>
    /// <para type="link">Remove-NcExportRule</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcExportRuleIndex", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ExportRuleInfo))]
    public class SetNcExportRuleIndex : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The export policy that contains the rule to be reordered.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Policy { get; set; }

        /// <summary>
        /// <para type="description">The current index number of the rule.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Export rule index.")]
        [Alias("RuleIndex")]
        public uint Index { get; set; }

        /// <summary>
        /// <para type="description">The new index number for the rule.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "New export rule index.")]
        public uint NewIndex { get; set; }

        /// <summary>
        /// Moves one rule to a new position, which changes the order in which the policy's rules
        /// are checked.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var setIndex = new ExportRuleSetIndex();
            setIndex.PolicyName = this.Policy;
            setIndex.RuleIndex = this.Index;
            setIndex.NewRuleIndex = this.NewIndex;

            if (this.ShouldProcess(String.Format("Changing policy {0}, rule index {1} to index {2}.", this.Policy, this.Index, this.NewIndex), String.Format("Are you sure you wish to change policy {0}, rule index {1} to index {2}?", this.Policy, this.Index, this.NewIndex), "Changing export rule index"))
            {
                try
                {
                    ExportRuleSetIndexResult result = setIndex.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The rule is read back at NewIndex, because after the move it is no
                        // longer found at its old index.
                        GetAndWriteExportRuleToPipeline(controller, this.Policy, this.NewIndex);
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
