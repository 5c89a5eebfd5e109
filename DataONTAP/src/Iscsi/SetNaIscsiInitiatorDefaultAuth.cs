using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using Api.Ontapi;
using Ontap = GaldaLor.Ontapi.Filer;

// ReSharper disable CheckNamespace

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets default iSCSI authentication parameters.  Requires admin privileges.
    /// </para>
    /// <para type="description">
    /// The SetNaIscsiInitiatorDefaultAuth cmdlet sets default iSCSI authentication parameters.  A 
    /// connection is required to the cluster.  The most
    /// recently created connection is used by the cmdlet to process commands.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaIscsiInitiatorDefaultAuth", DefaultParameterSetName = "none",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Iscsi.IscsiSecurityEntryInfo")]
    public class SetNaIscsiInitiatorDefaultAuth : NaControllerCmdlet
    {
        #region cmdlet params

        /// <summary>
        /// <para type="description">
        /// Set default auth type to none.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "none", HelpMessage = "Set default auth type to 'none'.")]
        public SwitchParameter None { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set default auth type to CHAP.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "chap", HelpMessage = "Set default auth type to 'CHAP'.")]
        public SwitchParameter Chap { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set default auth type to deny.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "deny", HelpMessage = "Set default auth type to 'deny'.")]
        public SwitchParameter Deny { get; set; }

        /// <summary>
        /// <para type="description">
        /// Inbound CHAP user name.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "chap", HelpMessage = "Inbound CHAP user name.")]
        public string Username { get; set; }

        /// <summary>
        /// <para type="description">
        /// Inbound CHAP user password.
        /// </para>
        /// </summary>
        [AllowEmptyString]
        [Parameter(ParameterSetName = "chap", HelpMessage = "Inbound CHAP user password.")]
        public string Password { get; set; }

        /// <summary>
        /// <para type="description">
        /// Inbound CHAP credential.
        /// </para>
        /// </summary>
        [Credential]
        [Parameter(ParameterSetName = "chap", HelpMessage = "Inbound CHAP credential.")]
        public PSCredential InboundCredential { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set Username value to username for outbound authentication; earlier
        /// versions only used for mutual CHAP
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "chap", HelpMessage = "Outbound CHAP user name.")]
        public string OutboundUsername { get; set; }

        /// <summary>
        /// <para type="description">
        /// Set this password for outbound authentication; mandatory for mutual CHAP.
        /// </para>
        /// </summary>
        [AllowEmptyString]
        [Parameter(ParameterSetName = "chap", HelpMessage = "Outbound CHAP user password.")]
        public string OutboundPassword { get; set; }

        /// <summary>
        /// <para type="description">
        /// Outbound CHAP credential.
        /// </para>
        /// </summary>
        [Credential]
        [Parameter(ParameterSetName = "chap", HelpMessage = "Outbound CHAP credential.")]
        public PSCredential OutboundCredential { get; set; }
        #endregion // cmdlet params

        /// <summary>
        /// <para type="description">
        /// The ProcessRecord method calls the appropriate API.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Only the fields set by the chosen parameter set are filled in; the "none" set is the
            // default, so a call with no switches sets the type to "none".
            IscsiInitiatorSetDefaultAuth input = new IscsiInitiatorSetDefaultAuth();

            // The parameter set name, not the switch value, picks the branch, so "-Chap:$false"
            // still takes the CHAP path.
            if (ParameterSetName.Equals("none"))
            {
                input.AuthType = "none";
            }
            else if (ParameterSetName.Equals("deny"))
            {
                input.AuthType = "deny";
            }
            else if (ParameterSetName.Equals("chap"))
            {
                // A credential overrides any plain Username and Password given alongside it,
                // because its values are copied over them before the check below.
                if (null != InboundCredential)
                {
                    var credential = InboundCredential.GetNetworkCredential();
                    Username = credential.UserName;
                    Password = credential.Password;
                }

                // The outbound credential likewise replaces OutboundUsername and OutboundPassword
                // when both kinds are passed.
                if (null != OutboundCredential)
                {
                    var credential = OutboundCredential.GetNetworkCredential();
                    OutboundUsername = credential.UserName;
                    OutboundPassword = credential.Password;
                }

                // An empty password passes this check because AllowEmptyString lets "" through and
                // only null is rejected; an empty or missing user name is refused.
                if (string.IsNullOrEmpty(Username) || null == Password)
                {
                    // The error is written without throwing, so the pipeline goes on to the next
                    // record and nothing is sent to the controller.
                    WriteError(new ErrorRecord(new ArgumentException(@"When authentication type is CHAP a Username and Password must be specified."), "ArgumentError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                // The API expects the upper-case "CHAP" here, unlike the lower-case "none" and
                // "deny".
                input.AuthType = "CHAP";
                input.UserName = Username;
                // The password is never sent as plain text; it goes through
                // ARCFour.EncryptAndEncode first.
                input.Password = ARCFour.EncryptAndEncode(Password);

                // Outbound fields are left unset when empty, so an empty outbound password is
                // never sent, unlike the inbound one.
                if (!string.IsNullOrEmpty(OutboundUsername))
                {
                    input.OutboundUserName = OutboundUsername;
                }

                if (!string.IsNullOrEmpty(OutboundPassword))
                {
                    input.OutboundPassword = ARCFour.EncryptAndEncode(OutboundPassword);
                }
            }

            try
            {
                // The prompt shows only the auth type, never user names or passwords.
                if (ShouldProcess(string.Format(@"Setting default iSCSI authentication method to {0}.", input.AuthType),
                    string.Format(@"Are you sure you want to set the default iSCSI authentication method to {0}?", input.AuthType),
                    "Set default iSCSI authentication method"))
                {
                    var result = input.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The settings are read back from the controller rather than echoed from
                        // the input, so the object shows what the controller actually stored.
                        WriteDefaultAuthToPipeline();
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Writes the current default auth entry; passwords are never copied into the output
        /// object.
        /// </summary>
        private void WriteDefaultAuthToPipeline()
        {
            var invoke = new IscsiInitiatorGetDefaultAuth();
            try
            {
                var response = invoke.Invoke(Controller);

                // On a failed read nothing is written, though the set itself has already
                // succeeded.
                if (!CheckApiResult(response))
                {
                    return;
                }

                var piped = new DataONTAP.Types.Iscsi.IscsiSecurityEntryInfo
                {
                    AuthType = response.AuthType,
                    UserName = response.UserName,
                    OutboundUserName = response.OutboundUserName
                };
                WriteObject(piped);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
