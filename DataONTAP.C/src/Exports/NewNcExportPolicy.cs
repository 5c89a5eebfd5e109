/*
 * Creates one export policy by name through the ExportPolicyCreate API call and writes the record
 * the controller sends back to the pipeline. ProcessRecord is called by its base class with a
 * controller, builds the request, and sends it only if ShouldProcess agrees; exceptions from the
 * call go to HandleApiException.
 */
using DataONTAP.C.Types.Exports;
using ExportPolicyInfo = DataONTAP.C.Types.Exports.ExportPolicyInfo;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Creates an export policy on a Data ONTAP vserver.</para>
    /// <para type="link">Get-NcExportPolicy</para>
    /// <para type="link">Rename-NcExportPolicy</para>
    /// <para type="link">Remove-NcExportPolicy</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcExportPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ExportPolicyInfo))]
    public class NewNcExportPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the export policy to be created on the current vserver.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var create = new ExportPolicyCreate();
            create.PolicyName = this.Name;
            // ReturnRecord asks the API to return the created policy, which the success branch
            // writes out, so no second lookup is needed.
            create.ReturnRecord = true;

            // ConfirmImpact is Low, so by default no prompt appears; under -WhatIf this returns
            // false and nothing reaches the controller.
            if (this.ShouldProcess(string.Format("Creating export policy {0}.", this.Name), string.Format("Are you sure you want to create export policy {0}?", this.Name), "Creating export policy"))
            {
                try
                {
                    ExportPolicyCreateResult result = create.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        WriteObject(controller, result.Result[0]);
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
