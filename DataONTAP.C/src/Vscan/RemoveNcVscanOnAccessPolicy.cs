using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vscan821;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vscan
{
    /// <summary>
    /// <para type="synopsis">
    /// Remove the specified on-access policy.
    /// </para>
    /// <para type="description">
    /// This cmdlet removes the specified on-access policy.
    /// </para>
    /// <example>
    /// Removes the policy myPolicy in Vserver vs1:
    /// <code>Remove-NcVscanOnAccessPolicy -Name myPolicy -Vserver vs1</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVscanOnAccessPolicy", SupportsShouldProcess = true)]
    public class RemoveNcVscanOnAccessPolicy : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the policy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// Deletes one policy by name per pipeline record. Nothing is written on success.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            VscanOnAccessPolicyDelete command = new VscanOnAccessPolicyDelete();
            command.PolicyName = Name;
            // Runs only after confirmation, and under -WhatIf no request is sent. API failures are
            // reported through HandleApiException rather than thrown.
            if (ShouldProcess(string.Format("Removing vscan on-access policy {0}.", Name), 
                string.Format("Are you sure you want to remove vscan on-access policy {0}?", Name), "Removing vscan on-access policy"))
            {
                try
                {
                    VscanOnAccessPolicyDeleteResult result = command.Invoke(controller);
                    // The result is only checked, and this cmdlet writes no object.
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
