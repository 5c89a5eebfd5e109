using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ActiveDirectory
{
    /// <summary>
    /// <para type="synopsis">Deletes Active Directory tag config object from the system.</para>
    /// <para type="description">
    /// The Remove-NcActiveDirectoryAccount cmdlet deletes the Active Directory tag config  object from the system.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcActiveDirectoryAccount", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcActiveDirectoryAccount : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Administrator credential required for Active Directory account deletion.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Administrator credential required for Active Directory account deletion.")]
        [Credential()]
        public PSCredential AdminCredential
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
            // No account name is set on the request; the account removed is the one for the
            // vserver this cmdlet targets.
            ActiveDirectoryAccountDelete accountDelete = new ActiveDirectoryAccountDelete();

            // The password is read as plain text here because the request carries it as a string.
            var adminNetworkCredential = this.AdminCredential.GetNetworkCredential();

            // A domain-qualified credential becomes user@domain, as in the create cmdlet. For
            // example, CORP\admin becomes "admin@CORP".
            if (!string.IsNullOrEmpty(adminNetworkCredential.Domain))
            {
                accountDelete.AdminUsername = adminNetworkCredential.UserName + "@" + adminNetworkCredential.Domain;
            }
            else
            {
                accountDelete.AdminUsername = adminNetworkCredential.UserName;
            }

            accountDelete.AdminPassword = adminNetworkCredential.Password;

            // ConfirmImpact is High, so PowerShell prompts by default, before the request is sent.
            if (ShouldProcess(string.Format("Deleting Active Directory account for this Vserver."), string.Format("Are you sure you want to delete the Active Directory account for this Vserver?"), "Deleting Active Directory account"))
            {
                try
                {
                    var result = accountDelete.Invoke(controller);
                    // Nothing is written to the pipeline after deletion, since the account no
                    // longer exists.
                    this.CheckApiResult(result);
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
        }
    }
}
