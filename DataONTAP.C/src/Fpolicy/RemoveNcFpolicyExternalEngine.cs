/*
 * Deletes one FPolicy external engine, chosen by name, on the controller handed to ProcessRecord.
 * The engine name is copied into a delete request before confirmation. ShouldProcess then decides
 * whether the request is sent, so -WhatIf builds the request but never sends it. Any exception
 * from the call goes to HandleApiException rather than escaping the cmdlet. A successful delete
 * writes no output.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fpolicy820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fpolicy
{
    [Cmdlet(VerbsCommon.Remove, "NcFpolicyExternalEngine", SupportsShouldProcess = true)]
    public class RemoveNcFpolicyExternalEngine : NcVserverCmdlet
    {
        /// <summary>
        /// A piped object binds here through either a Name or an EngineName property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the external engine.")]
        [Alias("EngineName")]
        public string Name { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyExternalEngineDelete fpolicyExtEngineDeleteCommand = new FpolicyPolicyExternalEngineDelete();
            fpolicyExtEngineDeleteCommand.EngineName = Name;
            if (ShouldProcess(String.Format("Removing FPolicy policy external engine '{0}'.", Name),
                String.Format("Are you sure you want to remove FPolicy policy external engine '{0}'?", Name),
                "Removing FPolicy policy external engine"))
            {
                try
                {
                    FpolicyPolicyExternalEngineDeleteResult apiResult =
                        fpolicyExtEngineDeleteCommand.Invoke(controller);
                    // The result is checked but not used any further, because nothing follows the
                    // delete.
                    CheckApiResult(apiResult);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
