/*
 * Sets an initiator's authentication through one of two Iscsi840 requests, chosen by the initiator
 * name. Before any request is made, the switches are reduced to one auth type string, and any
 * PSCredential inputs overwrite the plain-text user name and password properties, so later steps
 * read only those properties. After confirmation, each secret is passed through
 * ARCFour.EncryptAndEncode and placed in either the passphrase fields or the password fields. The
 * request is then invoked, and a successful result is followed by a read of the initiator's entry.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using IscsiApi = GaldaLor.Ontapi.Filer.C.Iscsi840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// Sets the authentication type (none, deny or CHAP with its user names and secrets) of an
    /// initiator of the vserver and writes the initiator's authentication entry afterwards. The
    /// initiator "default" sets the default authentication (iscsi-initiator-set-default-auth);
    /// any other initiator is entered in the authentication list (iscsi-initiator-add-auth).
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcIscsiInitiatorAuth", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = @"chapPlainText")]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo" })]
    public class SetNcIscsiInitiatorAuth : NcVserverCmdlet
    {
        // This is compared without regard to case, so "Default" or "DEFAULT" also selects the
        // default-authentication request rather than an entry for an initiator of that name.
        private const string DefaultInitiator = "default";

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Initiator to set, or 'default' for the default authentication.")]
        [Alias("InitiatorNodename")]
        public string Initiator { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = @"none", HelpMessage = "Let the initiator in without authentication.")]
        public SwitchParameter None { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Authenticate the initiator with CHAP.")]
        [Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Authenticate the initiator with CHAP.")]
        public SwitchParameter Chap { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = @"deny", HelpMessage = "Refuse the initiator.")]
        public SwitchParameter Deny { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Inbound CHAP user name.")]
        public string Username { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Inbound CHAP password.")]
        [AllowEmptyString]
        public string Password { get; set; }

        [Parameter(Mandatory = true, ParameterSetName = @"chapCredential", HelpMessage = "Inbound CHAP credential.")]
        [Credential()]
        public PSCredential InboundCredential { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Outbound CHAP user name.")]
        public string OutboundUsername { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Outbound CHAP password.")]
        [AllowEmptyString]
        public string OutboundPassword { get; set; }

        [Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Outbound CHAP credential.")]
        [Credential()]
        public PSCredential OutboundCredential { get; set; }

        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Specify to indicate that the password input should be treated as a passphrase.")]
        [Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Specify to indicate that the password input should be treated as a passphrase.")]
        public SwitchParameter UsePassphrase { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // With neither -None nor -Deny the type stays chap. This also covers the default
            // chapPlainText set, so a call with only -Initiator asks for CHAP even without -Chap.
            string authType = "chap";
            if (None.IsPresent) { authType = "none"; }
            if (Deny.IsPresent) { authType = "deny"; }

            // In the chapCredential set the plain-text properties are not parameters, so these
            // assignments are their only source. A credential also replaces whatever the
            // properties held before.
            if (InboundCredential != null)
            {
                var ntwk = InboundCredential.GetNetworkCredential();
                Username = ntwk.UserName;
                Password = ntwk.Password;
            }
            if (OutboundCredential != null)
            {
                var ntwk = OutboundCredential.GetNetworkCredential();
                OutboundUsername = ntwk.UserName;
                OutboundPassword = ntwk.Password;
            }

            if (ShouldProcess(string.Format("Setting initiator {0} authentication to {1}.", Initiator, authType), string.Format("Are you sure you wish to set initiator {0} authentication to {1}?", Initiator, authType), @"Setting initiator authentication"))
            {
                try
                {
                    // Secrets go encrypted into the passphrase fields where the controller takes
                    // passphrases (Data ONTAP 9.0 and later) and -UsePassphrase is given.
                    bool passphrase = UsePassphrase.IsPresent && controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Ontap90);
                    // Only a null password skips encryption; when no password is given, the
                    // request carries no inbound secret.
                    string secret = Password == null ? null : ARCFour.EncryptAndEncode(Password);
                    // The outbound secret needs both an outbound user name and an outbound
                    // password. For example, -OutboundPassword alone, with no -OutboundUsername,
                    // sends neither outbound field.
                    string outboundSecret = String.IsNullOrEmpty(OutboundUsername) || OutboundPassword == null ? null : ARCFour.EncryptAndEncode(OutboundPassword);
                    // An empty outbound user name is sent as null, the same as one that was never
                    // given.
                    string outboundUser = String.IsNullOrEmpty(OutboundUsername) ? null : OutboundUsername;

                    ApiResult result;
                    if (DefaultInitiator.Equals(Initiator, StringComparison.OrdinalIgnoreCase))
                    {
                        var input = new IscsiApi.IscsiInitiatorSetDefaultAuth { AuthType = authType, UserName = Username, OutboundUserName = outboundUser };
                        // Exactly one pair of secret fields is filled. When -UsePassphrase is
                        // given but the version check fails, the secrets go into the password
                        // fields instead.
                        if (passphrase) { input.Passphrase = secret; input.OutboundPassphrase = outboundSecret; }
                        else { input.Password = secret; input.OutboundPassword = outboundSecret; }
                        result = input.Invoke(controller);
                    }
                    else
                    {
                        // This carries the same fields as the default request, plus Initiator,
                        // which the default request does not take.
                        var input = new IscsiApi.IscsiInitiatorAddAuth { Initiator = Initiator, AuthType = authType, UserName = Username, OutboundUserName = outboundUser };
                        if (passphrase) { input.Passphrase = secret; input.OutboundPassphrase = outboundSecret; }
                        else { input.Password = secret; input.OutboundPassword = outboundSecret; }
                        result = input.Invoke(controller);
                    }
                    if (CheckApiResult(result))
                    {
                        // The entry is read back by the Initiator name exactly as typed. On
                        // failure nothing is written.
                        GetAndWriteIscsiInitiatorAuthToPipeline(controller, Initiator);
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
