/*
 * Deletes one export policy by name with the ExportPolicyDestroy API call and writes nothing to
 * the pipeline. ProcessRecord is given a controller by its base class and sends the request only
 * after ShouldProcess agrees; exceptions from the call go to HandleApiException.
 */
using DataONTAP.C.Types.Exports;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Removes an export policy given its name.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcExportPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcExportPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the export policy to be deleted.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var destroy = new ExportPolicyDestroy();
            destroy.PolicyName = this.Name;

            // ConfirmImpact is High, so with the default confirm preference the user is prompted
            // before removal; -WhatIf skips the call.
            if (this.ShouldProcess(string.Format("Removing export policy {0}.", this.Name), string.Format("Are you sure you want to remove export policy {0}?", this.Name), "Removing export policy"))
            {
                try
                {
                    ExportPolicyDestroyResult result = destroy.Invoke(controller);
                    // The return value is not used because there is no output to gate on success.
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
