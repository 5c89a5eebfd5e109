using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Creates a new quota policy.</para>
    /// <para type="description">The New-NcQuotaPolicy cmdlet creates a new quota policy on the member controller on the specified Vserver.</para>
    /// <para type="link">Add-NcController</para>
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Invoke-NcSsh</para>
    /// <para type="link">New-NcController</para>
    /// <para type="link">New-NcCredential</para>
    /// <para type="link">Remove-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> New-NcQuotaPolicy -PolicyName NewPolicy -Vserver vserver1</code>
    ///     <para> This command creates a new quota policy named "NewPolicy" in the Vserver named "vserver1".</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, NounPrefix + "QuotaPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Quota.QuotaPolicyInfo))]
    public class NewNcQuotaPolicy : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the quota policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy.")]
        [Alias("Name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// <para type="description">The vserver owning the policy.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver owning the policy.")]
        [Alias("OwningVserver")]
        public string Vserver { get; set; }

        /// <summary>
        /// Creates one policy for each pipeline record. The new policy is read back and written out
        /// only after the create call succeeds.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiCopy = new QuotaPolicyCreate()
            {
                Vserver = this.Vserver,
                PolicyName = PolicyName
            };
            // With -WhatIf, or when the user declines, nothing is sent to the controller.
            if (ShouldProcess(string.Format("Adding new {0} quota policy to vserver {1}.", this.PolicyName, this.Vserver),
                String.Format("Are you sure you want to add a new {0} quota policy to vserver {1}?", this.PolicyName, this.Vserver),
                "Adding quota policy"))
            {
                try
                {
                    var ret = apiCopy.Invoke(controller);
                    // On failure CheckApiResult reports the error, and nothing is written to the
                    // pipeline.
                    if (CheckApiResult(ret))
                    {
                        // Queries the policy again by name and vserver, so the output reflects the
                        // controller's state rather than the input values.
                        GetAndWriteQuotaPolicyToPipeline(controller, PolicyName, Vserver);
                    }
                }
                catch (Exception e)
                {
                    // API errors go to the shared handler instead of ending the pipeline here.
                    HandleApiException(e);
                }
            }
        }
    }
}
