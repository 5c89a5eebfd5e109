/*
 * Resets the Vserver's machine account password in Active Directory. The PSCredential is turned
 * into an admin user name and password on an ActiveDirectoryAccountPasswordReset request. The
 * request is sent only if ShouldProcess approves it. If the API result checks out,
 * GetAndWriteActiveDirectoryAccountToPipeline is called to emit the account config.
 */
using DataONTAP.C.Types.ActiveDirectory;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ActiveDirectory821;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ActiveDirectory
{
    /// <summary>
    /// <para type="synopsis">Resets the password of the Active Directory machine account.</para>
    /// <para type="description">
    /// The Reset-NcActiveDirectoryAccountPassword cmdlet resets the password of the Vserver machine account in Active Directory.
    /// </para>
    /// </summary>
    [OutputType(typeof(ActiveDirectoryAccountConfig))]
    [Cmdlet(VerbsCommon.Reset, "NcActiveDirectoryAccountPassword", SupportsShouldProcess = true)]
    public class ResetNcActiveDirectoryAccountPassword : NcVserverCmdlet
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
            ActiveDirectoryAccountPasswordReset accountPasswordReset = new ActiveDirectoryAccountPasswordReset();

            // GetNetworkCredential exposes the user name, domain and password as separate strings,
            // so the request fields can be filled from them.
            var adminNetworkCredential = this.AdminCredential.GetNetworkCredential();

            // With a domain, the user name takes the user@domain form, so user "admin" in domain
            // "CORP" is sent as "admin@CORP". With no domain, the bare user name is sent.
            if (!string.IsNullOrEmpty(adminNetworkCredential.Domain))
            {
                accountPasswordReset.AdminUsername = adminNetworkCredential.UserName + "@" + adminNetworkCredential.Domain;
            }
            else
            {
                accountPasswordReset.AdminUsername = adminNetworkCredential.UserName;
            }

            accountPasswordReset.AdminPassword = adminNetworkCredential.Password;

            // When ShouldProcess returns false, the request is never invoked and nothing is
            // written, for example under -WhatIf or a declined confirmation.
            if (ShouldProcess(string.Format("Resetting password for the machine account in Active Directory."), string.Format("Are you sure you want to reset the password for the machine account in Active Directory?"), "Resetting password"))
            {
                try
                {
                    var result = accountPasswordReset.Invoke(controller);
                    // The account is written only when CheckApiResult returns true; otherwise the
                    // cmdlet produces no output.
                    if (this.CheckApiResult(result))
                    {
                        GetAndWriteActiveDirectoryAccountToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the invoke, the result check or the account lookup is
                    // passed to HandleApiException.
                    this.HandleApiException(e);
                }
            }
        }
    }
}
