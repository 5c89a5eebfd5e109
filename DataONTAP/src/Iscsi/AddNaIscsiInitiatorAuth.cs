/*
 * Adds one iSCSI initiator to the controller's authentication list. The auth type (none, deny or
 * CHAP) is picked by whichever parameter set is bound. ProcessRecord builds an
 * IscsiInitiatorAddAuth call and fills in CHAP user names and encoded passwords only for the chap
 * set. It then asks ShouldProcess before invoking the call against Controller. On a successful
 * result it reads the entry back through GetAndWriteIscsiInitiatorAuthToPipeline. Because
 * Initiator takes pipeline input, each piped initiator runs this whole sequence once.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;
using IscsiSecurityEntryInfo = GaldaLor.Ontapi.Filer.Iscsi.IscsiSecurityEntryInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// DefaultParameterSetName "none" means a call that gives only Initiator binds the none set. So
    /// the None switch is optional, while Chap and Deny are mandatory inside their own sets.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaIscsiInitiatorAuth", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "none")]
    [OutputType(typeof(IscsiSecurityEntryInfo))]
    public class AddNaIscsiInitiatorAuth : NaControllerCmdlet
    {
        /// <summary>
        /// Initiator is declared once per set so that it binds at position 0 whichever auth set is
        /// chosen.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Initiator to add to the authentication list.", ParameterSetName = "none")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Initiator to add to the authentication list.", ParameterSetName = "chap")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Initiator to add to the authentication list.", ParameterSetName = "deny")]
        [Alias("InitiatorNodename")]
        public string Initiator { get; set; }

        [Parameter(HelpMessage = "Set default auth type to 'none'.", ParameterSetName = "none")]
        public SwitchParameter None { get; set; }

        [Parameter(Mandatory = true, HelpMessage = "Set default auth type to 'CHAP'.", ParameterSetName = "chap")]
        public SwitchParameter Chap { get; set; }

        [Parameter(Mandatory = true, HelpMessage = "Set default auth type to 'deny'.", ParameterSetName = "deny")]
        public SwitchParameter Deny { get; set; }

        [Parameter(HelpMessage = "Inbound CHAP user name.", ParameterSetName = "chap")]
        public string Username { get; set; }
        
        /// <summary>
        /// An empty string is accepted here and also passes the later check, which rejects only a
        /// null password; the user name, by contrast, must be non-empty.
        /// </summary>
        [Parameter(HelpMessage = "Inbound CHAP user password.", ParameterSetName = "chap")]
        [AllowEmptyString]
        // do not parameter validate against null or empty
        public string Password { get; set; }

        [Parameter(HelpMessage = "Inbound CHAP credential.", ParameterSetName = "chap")]
        [Credential]
        public PSCredential InboundCredential { get; set; }
        
        [Parameter(HelpMessage = "Outbound CHAP user name.", ParameterSetName = "chap")]
        public string OutboundUsername { get; set; }
        
        [Parameter(HelpMessage = "Outbound CHAP user password.", ParameterSetName = "chap")]
        [AllowEmptyString]
        // do not parameter validate against null or empty
        public string OutboundPassword { get; set; }

        [Parameter(HelpMessage = "Outbound CHAP credential.", ParameterSetName = "chap")]
        [Credential]
        public PSCredential OutboundCredential { get; set; }
        
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiInitiatorAddAuth();
            apiCall.Initiator = Initiator;

            // The bound parameter set decides the auth type, not the switch values; the switches
            // only select which set PowerShell binds.
            if (this.ParameterSetName.Equals("none"))
            {
                apiCall.AuthType = "none";
            }
            else if (this.ParameterSetName.Equals("deny"))
            {
                apiCall.AuthType = "deny";
            }
            else if (this.ParameterSetName.Equals("chap"))
            {
                // A credential wins over a Username and Password given directly, because its
                // values are copied over them before validation.
                if (InboundCredential != null)
                {
                    var networkCred = InboundCredential.GetNetworkCredential();
                    Username = networkCred.UserName;
                    Password = networkCred.Password;
                }
                if (OutboundCredential != null)
                {
                    var networkCred = OutboundCredential.GetNetworkCredential();
                    OutboundUsername = networkCred.UserName;
                    OutboundPassword = networkCred.Password;
                }
                // This runs after the credential copies, so either source can satisfy it. Example:
                // -Chap -Username u with no password fails here, writes a non-terminating error,
                // and returns before ShouldProcess or any call.
                if (string.IsNullOrEmpty(Username) || null == Password)
                {
                    WriteError(new ErrorRecord(
                                   new ArgumentException("When authentication type is CHAP a Username and Password must be specified."),
                                   "ArgumentError", ErrorCategory.InvalidArgument, Controller));
                    return;
                }

                apiCall.AuthType = "CHAP";
                apiCall.UserName = Username;
                // Passwords go through ARCFour.EncryptAndEncode before being set on the call,
                // while user names are sent as given.
                apiCall.Password = ARCFour.EncryptAndEncode(Password);
                // Each outbound value is optional and is set only when non-empty, so an outbound
                // name can be sent without an outbound password, or the reverse.
                if (!string.IsNullOrEmpty(OutboundUsername))
                {
                    apiCall.OutboundUserName = OutboundUsername;
                }
                if (!string.IsNullOrEmpty(OutboundPassword))
                {
                    apiCall.OutboundPassword = ARCFour.EncryptAndEncode(OutboundPassword);
                }
            }

            try
            {
                // Argument errors above return before this point, so the prompt is only shown for
                // a call that will actually be sent.
                if (ShouldProcess(
                    string.Format("Adding iSCSI initiator {0} to authentication list.", Initiator),
                    string.Format("Are you sure you want to add iSCSI initiator {0} to the authentication list?", Initiator),
                    "Add iSCSI initiator to authentication list"))
                {
                    var results = apiCall.Invoke(Controller);
                    if (CheckApiResult(results))
                    {
                        // What is written is the entry as read back from the controller, not the
                        // values assembled locally.
                        GetAndWriteIscsiInitiatorAuthToPipeline(Initiator);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

    }
}
