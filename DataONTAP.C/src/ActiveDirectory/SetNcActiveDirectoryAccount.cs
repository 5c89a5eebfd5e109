using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using System.Management.Automation;
using System;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.ActiveDirectory;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ActiveDirectory
{
    /// <summary>
    /// <para type="synopsis">Sets an Active Directory tag config object on the system.</para>
    /// <para type="description">
    /// The Set-NcActiveDirectoryAccount cmdlet sets an Active Directory tag config  object on the system.
    /// </para>
    /// </summary>
    [OutputType(typeof(ActiveDirectoryAccountConfig))]
    [Cmdlet(VerbsCommon.Set, "NcActiveDirectoryAccount", SupportsShouldProcess = true, DefaultParameterSetName = "modify")]
    public class SetNcActiveDirectoryAccount : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Fully qualified domain name.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            ParameterSetName = "modify", HelpMessage = "Fully qualified domain name.")]
        public string Domain
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// Administrator credential required for Active Directory account creation.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            ParameterSetName = "modify",
            HelpMessage = "Administrator credential required for Active Directory account creation.")]
        [Credential()]
        public PSCredential AdminCredential
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified and a machine account with the same name as specified by Name exists in Active Directory,
        /// it will be overwritten and reused.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "modify", HelpMessage =
            "If specified and a machine account with the same name as specified by Name exists in Active Directory, it will be overwritten and reused.")]
        public SwitchParameter Force
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, a new password for the machine account will be generated and changed in the Windows Active Directory domain.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = "change_password", HelpMessage =
            "If specified, a new password for the machine account will be generated and changed in the Windows Active Directory domain.")]
        public SwitchParameter ChangePassword
        {
            get; set;
        }
        #endregion Parameters

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="controller"></param>
        protected override void ProcessRecord(NcController controller)
        {
            // The parameter set name is compared ignoring case, unlike the exact match in
            // Set-NcAggrOption.
            if ("modify".Equals(this.ParameterSetName, StringComparison.InvariantCultureIgnoreCase))
            {
                ActiveDirectoryAccountModify accountModify = new ActiveDirectoryAccountModify();
                accountModify.Domain = this.Domain;
                // ForceAccountOverwrite is set only when -Force is given; otherwise it is left
                // unset.
                if (this.Force.IsPresent)
                {
                    accountModify.ForceAccountOverwrite = true;
                }

                // Domain and AdminCredential are mandatory only in "modify", so this is the only
                // branch that reads them.
                var adminNetworkCredential = this.AdminCredential.GetNetworkCredential();

                // A domain-qualified credential is sent as user@domain. For example, CORP\admin
                // becomes "admin@CORP".
                if (!string.IsNullOrEmpty(adminNetworkCredential.Domain))
                {
                    accountModify.AdminUsername = adminNetworkCredential.UserName + "@" + adminNetworkCredential.Domain;
                }
                else
                {
                    accountModify.AdminUsername = adminNetworkCredential.UserName;
                }

                accountModify.AdminPassword = adminNetworkCredential.Password;

                // The modified account is written to the pipeline only after confirmation and a
                // successful result.
                if (ShouldProcess(string.Format("Modifying the Active Directory account for this Vserver."), string.Format("Are you sure you want to modify the Active Directory account for this Vserver?"), "Modifying Active Directory account"))
                {
                    try
                    {
                        var result = accountModify.Invoke(controller);
                        if (this.CheckApiResult(result))
                        {
                            GetAndWriteActiveDirectoryAccountToPipeline(controller);
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                    }
                }
            }
            else if ("change_password".Equals(this.ParameterSetName, StringComparison.InvariantCultureIgnoreCase))
            {
                // Unlike the other branch, the request is built only after confirmation.
                if (ShouldProcess(string.Format("Changing password for the Vserver machine account."), string.Format("Are you sure you want to change the password for the Vserver machine account?"), "Changing password"))
                {
                    // No administrator credential is sent in this branch; the request carries no
                    // fields at all.
                    ActiveDirectoryAccountPasswordChange accountChangePasswordRequest = new ActiveDirectoryAccountPasswordChange();

                    try
                    {
                        var result = accountChangePasswordRequest.Invoke(controller);
                        if (this.CheckApiResult(result))
                        {
                            // The account is written back so the caller gets the configuration
                            // after the password change.
                            GetAndWriteActiveDirectoryAccountToPipeline(controller);
                        }
                    }
                    catch (Exception e)
                    {
                        this.HandleApiException(e);
                    }
                }
            }
        }
    }
}
