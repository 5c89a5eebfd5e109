/*
 * Deletes the FPolicy scope belonging to one policy on the controller handed to ProcessRecord. The
 * scope has no name of its own, so the policy name is the only key the request carries.
 * ShouldProcess gates the call, so -WhatIf and -Confirm apply. The call's result goes to
 * CheckApiResult, and exceptions go to HandleApiException. Nothing is written out.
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
    [Cmdlet(VerbsCommon.Remove, "NcFpolicyScope", SupportsShouldProcess = true)]
    public class RemoveNcFpolicyScope : NcVserverCmdlet
    {
        /// <summary>
        /// Unlike the other Remove cmdlets, this parameter has no Name alias, so a piped object
        /// must carry a PolicyName property to bind.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Name of the policy.")]
        public string PolicyName { get; set; }

        /// <param name="controller">NcController from which to invoke the ONTAPI call</param>
        protected override void ProcessRecord(NcController controller)
        {
            FpolicyPolicyScopeDelete fpolicyPolicyScopeDeleteCommand = new FpolicyPolicyScopeDelete();
            fpolicyPolicyScopeDeleteCommand.PolicyName = PolicyName;
            if (ShouldProcess(String.Format("Removing FPolicy policy scope for policy '{0}'.", PolicyName),
                String.Format("Are you sure you want to remove FPolicy policy scope for policy '{0}'?", PolicyName),
                "Removing FPolicy policy scope"))
            {
                try
                {
                    FpolicyPolicyScopeDeleteResult apiResult =
                        fpolicyPolicyScopeDeleteCommand.Invoke(controller);
                    // The result is not acted on further, because the delete is the only step.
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
