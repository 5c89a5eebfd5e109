/*
 * Deletes one FPolicy event, chosen by name, on the controller handed to ProcessRecord. The name
 * goes into a delete request, and PowerShell's ShouldProcess then decides whether that request is
 * sent: under -WhatIf it is not sent, and under -Confirm the user is asked first. The result of
 * the call is passed to CheckApiResult, and any exception is passed to HandleApiException. Nothing
 * is written to the pipeline.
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
    [Cmdlet(VerbsCommon.Remove, "NcFpolicyEvent", SupportsShouldProcess = true)]
    public class RemoveNcFpolicyEvent : NcVserverCmdlet
    {
        /// <summary>
        /// Because of the alias, a piped object binds here through either a Name or an EventName
        /// property.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the Event.")]
        [Alias("EventName")]
        public string Name { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyEventDelete fpolicyPolicyEventDeleteCommand = new FpolicyPolicyEventDelete();
            fpolicyPolicyEventDeleteCommand.EventName = Name;
            if (ShouldProcess(String.Format("Removing FPolicy policy event '{0}'.", Name),
                String.Format("Are you sure you want to remove FPolicy policy event '{0}'?", Name),
                "Removing FPolicy policy event"))
            {
                try
                {
                    FpolicyPolicyEventDeleteResult apiResult =
                        fpolicyPolicyEventDeleteCommand.Invoke(controller);
                    // The returned bool is ignored, since no step follows the delete.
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
