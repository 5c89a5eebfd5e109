/*
 * Builds a request to create the controller's /etc/passwd file and sets its root password from
 * either the plaintext Password or the Credential parameter set. It sends the request only after
 * confirmation, and the result and any exception go to the base-class helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;

using NaApi = GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Creates the controller's /etc/passwd file with a root password, for CIFS setup in workgroup mode.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaCifsPasswordFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "plaintext")]
    public class NewNaCifsPasswordFile : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "plaintext", Position = 0, Mandatory = true, HelpMessage = "The root password to write to the file.")]
        [SuppressMessage("Embedded string", "Reviewed: credential support")]
        public string Password { get; set; }

        [Parameter(ParameterSetName = "credential", Position = 0, Mandatory = true, HelpMessage = "Credentials holding the root password to write to the file.")]
        [Credential]
        public PSCredential Credential { get; set; }

        protected override void ProcessRecord()
        {
            NaApi.CifsSetupCreatePasswdFile request = new NaApi.CifsSetupCreatePasswdFile();
            // Each parameter set makes its own parameter mandatory, so normally exactly one of
            // Credential and Password is bound. The credential is checked first, and its password
            // is taken in plain text from GetNetworkCredential.
            request.DefaultRootPassword = Credential != null ? Credential.GetNetworkCredential().Password : Password;

            try
            {
                if (ShouldProcess("Creating the /etc/passwd file.", "Are you sure you want to create the /etc/passwd file?", "Create password file"))
                {
                    CheckApiResult(request.Invoke(Controller));
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
