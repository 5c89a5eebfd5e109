/*
 * Renames an export policy with the ExportPolicyRename API call, then writes the policy under its
 * new name to the pipeline. ProcessRecord, given a controller by its base class, fills the request
 * from Name and NewName and asks ShouldProcess. It then sends the rename and, only when
 * CheckApiResult returns true, looks the policy up again. Exceptions from either call go to
 * HandleApiException.
 */
using DataONTAP.C.Types.Exports;
using ExportPolicyInfo = DataONTAP.C.Types.Exports.ExportPolicyInfo;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Renames a Data ONTAP export policy.</para>
    /// <para type="link">New-NcExportPolicy</para>
    /// <para type="link">Remove-NcExportPolicy</para>
    /// <para type="link">Get-NcExportPolicy</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcExportPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ExportPolicyInfo))]
    public class RenameNcExportPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the export policy to be renamed.</para>
        /// </summary>
        [Parameter(Position = 0,  Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The name to which the export policy is to be renamed.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New export policy name.")]
        public string NewName { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var rename = new ExportPolicyRename();
            rename.PolicyName = this.Name;
            rename.NewPolicyName = this.NewName;

            // ConfirmImpact is Medium, so the default confirm preference does not prompt; under
            // -WhatIf this returns false and nothing is sent.
            if (this.ShouldProcess(String.Format("Renaming export policy {0} to {1}.", this.Name, this.NewName), String.Format("Are you sure you wish to rename export policy {0} to {1}?", this.Name, this.NewName), "Renaming export policy"))
            {
                try
                {
                    ExportPolicyRenameResult result = rename.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The lookup uses NewName rather than Name because after a successful
                        // rename the policy is known by its new name.
                        GetAndWriteExportPolicyToPipeline(controller, this.NewName);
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
