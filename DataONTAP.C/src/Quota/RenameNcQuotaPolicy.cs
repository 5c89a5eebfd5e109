using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Quota831;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">Renames a quota policy.</para>
    /// <para type="description">The Rename-NcQuotaPolicy cmdlet renames a quota policy on the member controller on the specified Vserver.</para>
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
    ///     <code>PS C:\> Rename-NcQuotaPolicy -Name OldName -NewName NewName -Vserver vserver1</code>
    ///     <para> This command renames a quota policy named "OldName" to "NewName" in the Vserver named "vserver1".</para>
    /// </example>
    [Cmdlet(VerbsCommon.Rename, NounPrefix + "QuotaPolicy", SupportsShouldProcess = true)]
    [OutputType(typeof(DataONTAP.C.Types.Quota.QuotaPolicyInfo))]
    public class RenameNcQuotaPolicy : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the quota policy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the quota policy.")]
        [Alias("OldName", "PolicyName")]
        public string OldPolicyName { get; set; }

        /// <summary>
        /// <para type="description">New name for the quota policy.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New name for the quota policy.")]
        [Alias("NewName")]
        public string NewPolicyName { get; set; }

        /// <summary>
        /// <para type="description">The vserver owning the policy.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver owning the policy.")]
        [Alias("OwningVserver")]
        public string Vserver { get; set; }

        /// <summary>
        /// Renames one policy. Afterwards the policy is read back under its new name.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiCopy = new QuotaPolicyRename()
            {
                Vserver = this.Vserver,
                PolicyName = OldPolicyName,
                NewPolicyName = NewPolicyName
            };
            // The confirmation text says "add" and the action text says "Adding", although this is
            // a rename.
            if (ShouldProcess(string.Format("Renaming {0} quota policy to {1}.", this.OldPolicyName, this.NewPolicyName),
                String.Format("Are you sure you want to add a new {0} quota policy to {1}?", this.OldPolicyName, this.NewPolicyName),
                "Adding quota policy"))
            {
                try
                {
                    var ret = apiCopy.Invoke(controller);
                    if (CheckApiResult(ret))
                    {
                        // Looks the policy up by its new name, because the old name no longer
                        // exists after a successful rename.
                        GetAndWriteQuotaPolicyToPipeline(controller, NewPolicyName, Vserver);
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
