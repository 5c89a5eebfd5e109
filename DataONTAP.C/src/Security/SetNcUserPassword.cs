/*
 * Changes a login password, taking the user name and new password either as plain parameters or
 * from a PSCredential. The request sets the user only when a name is present and passes the hash
 * options through SetVersionSpecificParameter under one shared version check. After a confirmed,
 * successful change, it looks up the global CurrentNcController variable. For the matching
 * controller connected through one of the two SDK connection types, it replaces the stored
 * credentials when the changed user is the one that connection logs in as.
 */
using System;
using System.Management.Automation;
using System.Net;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Filer.C.Security840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Modifies a password for a login user
    /// </summary>
    [CmdletAttribute(VerbsCommon.Set, "NcUserPassword", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class SetNcUserPassword : NcVserverCmdlet
    {
        [Parameter(ParameterSetName = "plaintext", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The user whose password should be changed.")]
        [Alias("Name")]
        public string UserName { get; set; }

        [Parameter(ParameterSetName = "plaintext", ValueFromPipelineByPropertyName = true, HelpMessage = "Password for the user account.")]
        public string Password { get; set; }

        /// <summary>
        /// In the credential set, the user name and password come only from this object and
        /// overwrite the UserName and Password properties before the request is built.
        /// </summary>
        [Parameter(ParameterSetName = "credential", HelpMessage = "Credentials (user name & password).")]
        [CredentialAttribute]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// These two parameters name no parameter set, so they can be used with either the
        /// plaintext set or the credential set.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies password hash algorithm used to encrypt user's password. The default value is 'sha512'.")]
        public string PasswordHashAlgorithm { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This specifies whether password entered by user is pre-hashed.")]
        public bool? IsPasswordHashed { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            if ("credential".Equals(ParameterSetName))
            {
                // Shred the credential into the dependent parameters
                NetworkCredential cred = Credential.GetNetworkCredential();

                UserName = cred.UserName;
                Password = cred.Password;
            }

            SecurityLoginModifyPassword command = new SecurityLoginModifyPassword();

            // A null or empty user name leaves UserName unset on the request rather than sending
            // an empty string. The password is assigned unconditionally.
            if (!String.IsNullOrEmpty(UserName))
            {
                command.UserName = UserName;
            }

            command.NewPassword = Password;

            bool isMinRequiredVersion = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);

            SetVersionSpecificParameter(
                isMinRequiredVersion,
                "PasswordHashAlgorithm",
                "9.0",
                PasswordHashAlgorithm,
                delegate (string v) { command.PasswordHashAlgorithm = v; });


            SetVersionSpecificParameter(
                isMinRequiredVersion,
                "IsPasswordHashed",
                "9.0",
                IsPasswordHashed,
                delegate (bool? v) { command.IsPasswordHashed = v; });

            try
            {
                // Modify the login password

                if (ShouldProcess(String.Format("Modifying user password."), String.Format("Are you sure you want to modify user password?"), string.Format("Modify user password")))
                {
                    SecurityLoginModifyPasswordResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Runs only after a successful change. Without a global
                        // CurrentNcController variable, no cached credentials are touched.
                        PSVariable controllerVariable = SessionState.PSVariable.Get("global:CurrentNcController");

                        if (controllerVariable != null)
                        {
                            GaldaLor.Ontapi.Filer.C.NcController[] controllers = GaldaLor.Ontapi.Filer.C.NcController.GetControllerFromPSVariable(controllerVariable);

                            foreach (GaldaLor.Ontapi.Filer.C.NcController c in controllers)
                            {
                                // Only the entry equal to the controller just used is considered.
                                // Other connections in the variable keep their credentials.
                                if (c.Equals(controller))
                                {
                                    if (c.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.DataOntapsdk || c.GetConnectionType() == GaldaLor.Ontapi.ConnectionType.DataOntapsdkSsh)
                                    {
                                        // Update cached credentials
                                        if (c.Credentials != null && UserName != null && UserName.Equals(c.Credentials.UserName) && String.IsNullOrEmpty(c.Credentials.Domain))
                                        {
                                            // Reached only when the stored credentials exist, have
                                            // no domain, and their user name equals the one just
                                            // changed. Changing another user's password, or a
                                            // domain login, leaves the connection untouched.
                                            WriteVerbose("Updating controller connection credentials.");

                                            // The stored credential is replaced with the new
                                            // password, so later calls over this connection
                                            // authenticate with it.
                                            c.Credentials = new GaldaLor.Ontapi.OntapiCredential(UserName, Password);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
