using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Deletes a export rule on a Data ONTAP vserver.</para>
    /// <para type="link">Get-NcExportRule</para>
    /// <para type="link">New-NcExportRule</para>
    /// <para type="link">Set-NcExportRule</para>
    /// <para type="link">Set-NcExportRuleIndex</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcExportRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcExportRule : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The export policy on which to destroy the rule.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Policy { get; set; }

        /// <summary>
        /// <para type="description">The index number of rule to be destroyed.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Export rule index.")]
        [Alias("RuleIndex")]
        public uint Index { get; set; }

        /// <summary>
        /// The rule is found by policy and index, so the index must be the rule's current index on
        /// the controller.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var destroy = new ExportRuleDestroy();
            destroy.PolicyName = this.Policy;
            destroy.RuleIndex = this.Index;

            if (this.ShouldProcess(String.Format("Destroying rule {0} for export policy {1}.", this.Index, this.Policy), String.Format("Are you sure you want to destroy rule {0} for export policy {1}?", this.Index, this.Policy), "Destroying export rule"))
            {
                try
                {
                    ExportRuleDestroyResult result = destroy.Invoke(controller);
                    // No output is written; only an API failure surfaces.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
