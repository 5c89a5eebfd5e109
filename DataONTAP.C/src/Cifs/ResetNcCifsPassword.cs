/*
 * Resets the CIFS server's machine account password in its Active Directory domain. Administrator
 * credentials are supplied either as plain text or as a PSCredential. Both paths put a user@domain
 * style name and a password on the request before the medium-impact ShouldProcess confirmation.
 * Nothing is written to the pipeline on success.
 */
using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    /// <summary>
    /// ByCredential is the default set, so running the cmdlet with no arguments makes PowerShell
    /// ask for the mandatory AdminCredential.
    /// </summary>
    [Cmdlet(VerbsCommon.Reset, "NcCifsPassword", SupportsShouldProcess = true, DefaultParameterSetName = "ByCredential", ConfirmImpact = ConfirmImpact.Medium)]
    public class ResetNcCifsPassword : NcVserverCmdlet {
        [Parameter(ParameterSetName="ByText",Mandatory = true,  Position=0, HelpMessage = "Username of a user with permission to reset the password in the organizational unit (OU) that the machine account is a member of.")]
        [Alias("Username")]
        public string AdminUsername { get; set; }
        [Parameter(ParameterSetName="ByText",Mandatory = true, Position=1, HelpMessage = "Account password.")]
        [Alias("Password")]
        public string AdminPassword { get; set; }
        [Parameter(ParameterSetName="ByCredential",Mandatory = true, Position=0, HelpMessage = "Credentials of a user with permission to reset the password in the organizational unit (OU) that the machine account is a member of.")]
        [Alias("Credential")]
        [Credential()]
        public PSCredential AdminCredential { get; set; }
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsPasswordReset();
            if (ParameterSetName.Equals("ByText")) {
                if (AdminUsername.Contains("\\")) {
                    string[] elements = AdminUsername.Split('\\');
                    if (elements.Length == 2) {
                        AdminUsername = elements[1] + "@" + elements[0];
                    }
                }

                request.AdminUsername = AdminUsername;
                request.AdminPassword = AdminPassword;
            } else {
                NetworkCredential credential = AdminCredential.GetNetworkCredential();
                // With an empty domain, as when the credential holds a bare user name, only the
                // user name is sent.
                if (!String.IsNullOrEmpty(credential.Domain)) {
                    request.AdminUsername = credential.UserName + "@" + credential.Domain;
                } else {
                    request.AdminUsername = credential.UserName;
                }
                request.AdminPassword = credential.Password;
            }
            try {
                if (ShouldProcess("Resetting the CIFS server's machine account password in the Windows Active Directory domain.", "Are you sure you wish to reset the CIFS server's machine account password in the Windows Active Directory domain?","Resetting CIFS server's machine account password")) {
                    CifsPasswordResetResult response = request.Invoke(controller);
                    CheckApiResult(response);
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
