/*
 * Deletes one FPolicy policy, chosen by name, on the controller handed to ProcessRecord. The name
 * goes into a delete request, and ShouldProcess decides whether the request is sent, which is how
 * -WhatIf and -Confirm take effect. CheckApiResult receives the call's result, and
 * HandleApiException receives any exception. No object is written to the pipeline.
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
    [Cmdlet(VerbsCommon.Remove, "NcFpolicyPolicy", SupportsShouldProcess = true)]
    public class RemoveNcFpolicyPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// A piped object binds here through either a Name or a PolicyName property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, 
            ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyDelete fpolicyPolicyDeleteCommand = new FpolicyPolicyDelete();
            fpolicyPolicyDeleteCommand.PolicyName = Name;
            if (ShouldProcess(String.Format("Removing Fpolicy policy '{0}'.", Name),
                String.Format("Are you sure you want to remove Fpolicy policy '{0}'?", Name),
                "Removing Fpolicy policy"))
            {
                try
                {
                    FpolicyPolicyDeleteResult apiResult =
                        fpolicyPolicyDeleteCommand.Invoke(controller);
                    // The bool this returns is discarded, since the delete is the last step.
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
