using System.Management.Automation;
using DataONTAP.Types.Iscsi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <summary>
    /// <para type="synopsis">Sets CHAP authentication parameters for iSCSI initiator.</para>
    /// <para type="description">Sets CHAP authentication parameters for iSCSI initiator. To remove existing
    /// password from the authentication list, have to specify username with empty password string.
    /// Mutual CHAP is supported only for one initiator and not for "default" authentication record.</para>
    /// <para type="inputType">System.String</para>
    /// <para type="returnValue">IscsiSecurityEntryInfo</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaIscsiInitiatorAuthChap",
        SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.Types.Iscsi.IscsiSecurityEntryInfo" })]
    public class SetNaIscsiInitiatorAuthChap : NaControllerCmdlet
    {
        #region Parameter Properties

        /// <summary>
        /// <para type="description">Initiator to modify.</para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Initiator to modify.")]
        [Alias("InitiatorNodename")]
        public string Initiator { get; set; }

        /// <summary>
        /// <para type="description">Inbound CHAP user name.</para>
        /// </summary>
        [Parameter(HelpMessage = "Inbound CHAP user name.")]
        public string Username { get; set; }

        /// <summary>
        /// <para type="description">Inbound CHAP user password.</para>
        /// </summary>
        [Parameter(HelpMessage = "Inbound CHAP user password.")]
        [AllowEmptyString]
        public string Password { get; set; }

        /// <summary>
        /// <para type="description">Inbound CHAP credential.</para>
        /// </summary>
        [Parameter(HelpMessage = "Inbound CHAP credential.")]
        [Credential]
        public PSCredential InboundCredential { get; set; }

        /// <summary>
        /// <para type="description">Outbound CHAP user name.</para>
        /// </summary>
        [Parameter(HelpMessage = "Outbound CHAP user name.")]
        public string OutboundUsername { get; set; }

        /// <summary>
        /// <para type="description">Outbound CHAP user password.</para>
        /// </summary>
        [Parameter(HelpMessage = "Outbound CHAP user password.")]
        [AllowEmptyString]
        public string OutboundPassword { get; set; }

        /// <summary>
        /// <para type="description">Outbound CHAP credential.</para>
        /// </summary>
        [Parameter(HelpMessage = "Outbound CHAP credential.")]
        [Credential]
        public PSCredential OutboundCredential { get; set; }

        /// <summary>
        /// <para type="description">Convert mutual CHAP authentication to one-way CHAP authentication.</para>
        /// </summary>
        [Parameter(HelpMessage = "Convert mutual CHAP authentication to one-way CHAP authentication.")]
        public SwitchParameter RemoveOutbound { get; set; }

        #endregion

        // Credential objects take precedence: when present, they overwrite any user name and
        // password given directly.
        protected override void ProcessRecord()
        {
            // allow the use of PSCredentials
            if (InboundCredential != null)
            {
                var networkCredential = InboundCredential.GetNetworkCredential();
                Username = networkCredential.UserName;
                Password = networkCredential.Password;
            }
            // The outbound credential is resolved separately, so inbound and outbound pairs can
            // each come from either form.
            if (OutboundCredential != null)
            {
                var networkCredential = OutboundCredential.GetNetworkCredential();
                OutboundUsername = networkCredential.UserName;
                OutboundPassword = networkCredential.Password;
            }

            // Only non-empty values, and an inbound password when given, are set on the request,
            // so fields left out keep their current values on the controller.
            var system = new IscsiInitiatorModifyChapParams { Initiator = Initiator };

            // set optional (0..1) parameters
            if (!string.IsNullOrEmpty(Username))
                system.UserName = Username;
            // An empty password is sent to remove the existing password. Passwords that are
            // sent are encoded with ARCFour.EncryptAndEncode first.
            if (Password != null)
                system.Password = ARCFour.EncryptAndEncode(Password);
            if (!string.IsNullOrEmpty(OutboundUsername))
                system.OutboundUserName = OutboundUsername;
            if (!string.IsNullOrEmpty(OutboundPassword))
                system.OutboundPassword = ARCFour.EncryptAndEncode(OutboundPassword);
            // Only added when the switch is given, to convert mutual CHAP back to one-way.
            // Outbound values set above are still sent.
            if (RemoveOutbound.IsPresent)
                system.RemoveOutbound = true;

            try
            {
                if (ShouldProcess(string.Format("Modifying CHAP parameters for initiator {0}.", Initiator),
                    string.Format("Are you sure you want to modify CHAP parameters for initiator {0}?", Initiator),
                    "Modify CHAP parameters for iSCSI initiator"))
                {
                    var apiResponse = system.Invoke(Controller);
                    // On success, the initiator's auth entry is read back so the caller gets the
                    // applied settings rather than the request.
                    if (CheckApiResult(apiResponse))
                        GetAndWriteIscsiInitiatorAuthToPipeline(Initiator);
                }
            }
            catch (System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
