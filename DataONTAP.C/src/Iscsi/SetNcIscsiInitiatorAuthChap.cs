using System;
using System.Linq;
using System.Management.Automation;
using System.Security;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Iscsi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Iscsi
{
    /// <para type="description">
    /// This cmdlet uses the System API iscsi-initiator-modify-chap-params ZAPI to set the CHAP credentials and options for the initiator on the controller.
    /// </para>
    /// 
    /// <para type="description">
    /// For additional information about the iscsi-initiator-modify-chap-params ZAPI, execute: <c>Get-NaHelp iscsi-initiator-modify-chap-params</c>
    /// </para>
    /// 
    /// <example>
    /// <para>--------------- Example 1 ---------------</para>
    /// <code>C:\PS> $inboundCreds = get-credential iqn.1991-05.com.microsoft:winsrv.domain.local
    /// 
    /// cmdlet Get-Credential at command pipeline position 1
    /// Supply values for the following parameters:
    /// Credential
    /// 
    /// C:\PS> $outboundCreds = get-credential outbound-user
    /// 
    /// cmdlet Get-Credential at command pipeline position 1
    /// Supply values for the following parameters:
    /// Credential
    /// 
    /// C:\PS> Set-NcIscsiInitiatorAuthChap -Initiator iqn.1991-05.com.microsoft:esx5-001-82f0c801  -InboundCredential $inboundCreds -OutboundCredential $outboundCreds
    /// 
    /// C:\PS> Get-NcIscsiInitiatorAuth
    /// 
    /// Initiator               AuthType        OutboundAuthType
    /// ---------               --------        ----------------
    /// iqn.1991-05.com.microso chap            chap
    /// ft:winsrv.domain.local 
    /// iqn.1991-05.com.microso none            none
    /// ft:esx5-001-bde56e01</code>
    /// </example>
    [System.Management.Automation.Cmdlet(VerbsCommon.Set, "NcIscsiInitiatorAuthChap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = @"chapPlainText")]
    [OutputType(new string[] { "DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo" })]
    public class SetNcIscsiInitiatorAuthChap : NcVserverCmdlet
    {
        #region Parameters
        // Initiator is mandatory in both parameter sets, so every request names the initiator
        // being modified.
        [System.Management.Automation.Parameter(Mandatory=true, Position=0, ParameterSetName = @"chapPlainText", ValueFromPipelineByPropertyName = true, HelpMessage = "Initiator to modify.")]
        [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ParameterSetName = @"chapCredential", ValueFromPipelineByPropertyName = true, HelpMessage = "Initiator to modify.")]
        [AliasAttribute(@"InitiatorNodename")]
        public string Initiator { get; set; }

        /// <summary>
        /// <para type="description">
        /// Inbound CHAP user name.
        /// </para>
        /// </summary> 
        [System.Management.Automation.Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Inbound CHAP user name.")]
        public string Username { get; set; }

        /// <summary>
        /// <para type="description">
        /// Inbound CHAP password.
        /// </para>
        /// </summary>        
        [System.Management.Automation.Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Inbound CHAP password.")]
        [AllowEmptyString]
        public string Password { get; set; }

        // Credentials are converted to a user name and password below. This is only done in the
        // chapCredential set.
        [System.Management.Automation.Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Inbound CHAP credential.")]
        [System.Management.Automation.Credential()]
        public PSCredential InboundCredential { get; set; }

        /// <summary>
        /// <para type="description">
        /// Outbound CHAP user name.
        /// </para>
        /// </summary> 
        [System.Management.Automation.Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Outbound CHAP user name.")]
        public string OutboundUsername { get; set; }

        /// <summary>
        /// <para type="description">
        /// Outbound CHAP password.
        /// </para>
        /// </summary>  
        [System.Management.Automation.Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Outbound CHAP password.")]
        [AllowEmptyString]
        public string OutboundPassword { get; set; }

        // Outbound values are sent only when a non-empty outbound user name results from this
        // credential.
        [System.Management.Automation.Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Outbound CHAP credential.")]
        [System.Management.Automation.Credential()]
        public PSCredential OutboundCredential { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify this if an outbound chap should be removed from the initiator.
        /// </para>
        /// </summary>
        [System.Management.Automation.Parameter(ParameterSetName = @"chapPlainText")]
        [System.Management.Automation.Parameter(ParameterSetName = @"chapCredential")]
        public SwitchParameter RemoveOutbound { get; set; }

        // UsePassphrase only changes which field the secret goes into, and only when the
        // controller meets the version check.
        [Parameter(ParameterSetName = @"chapPlainText", HelpMessage = "Specify to indicate that the password input should be treated as a passphrase.")]
        [Parameter(ParameterSetName = @"chapCredential", HelpMessage = "Specify to indicate that the password input should be treated as a passphrase.")]
        public SwitchParameter UsePassphrase { get; set; }

        #endregion

        // Builds a CHAP modify request for one initiator from either the plain-text or the
        // credential parameters.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var input = new GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorModifyChapParams();
            input.Initiator = Initiator;
            // The flag is only set when the switch is present, so omitting it leaves the field
            // unset instead of sending false.
            if (RemoveOutbound.IsPresent)
            {
                input.RemoveOutbound = true;
            }

            // No declared parameter set is named "radius", so this branch can only run if such a
            // set is reached.
            if (ParameterSetName.Equals("radius"))
            {
                input.Radius = true;
            }
            else
            {
                // The version check decides both the warnings and whether the secrets go into the
                // passphrase fields or the password fields.
                bool isOntap90OrLater = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Ontap90);
                // Older controllers ignore the switch. A warning is written and the password
                // fields are used instead.
                if (!isOntap90OrLater && UsePassphrase.IsPresent)
                {
                    WriteWarning("Passphrases are supported only from Data ONTAP 9.0 and later. Using password instead");
                }
                else if (isOntap90OrLater && !UsePassphrase.IsPresent)
                {
                    WriteWarning("Passwords have been deprecated in favor of passphrase from Data ONTAP 9.0 and later. Please specify the 'UsePassphrase' switch if you need to enter a passphrase instead of a password.");
                }

                // A credential overwrites the Username and Password properties, so later steps
                // read one pair of values whichever input gave them.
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

                // Username is assigned even if it is null, for example when no inbound credential
                // was given in this set.
                input.UserName = Username;
                // The passphrase field is used only when both conditions hold. Otherwise the same
                // encoded secret goes to the password field.
                if(isOntap90OrLater && UsePassphrase.IsPresent)
                {
                    input.Passphrase = GaldaLor.Ontapi.ARCFour.EncryptAndEncode(Password);
                }
                else
                {
                    input.Password = GaldaLor.Ontapi.ARCFour.EncryptAndEncode(Password);
                }
                // Outbound fields are only sent when an outbound user name is present. An outbound
                // password without a user name is dropped.
                if (!string.IsNullOrEmpty(OutboundUsername))
                {
                    input.OutboundUserName = OutboundUsername;
                    if (isOntap90OrLater && UsePassphrase.IsPresent)
                    {
                        input.OutboundPassphrase = GaldaLor.Ontapi.ARCFour.EncryptAndEncode(OutboundPassword);
                    }
                    else
                    {
                        input.OutboundPassword = GaldaLor.Ontapi.ARCFour.EncryptAndEncode(OutboundPassword);
                    }
                }
            }

            // The request is fully built before the prompt. Under -WhatIf nothing is invoked, but
            // the warnings above have already been written.
            if (ShouldProcess(string.Format("Setting initiator {0} chap parameters.", Initiator), string.Format("Are you sure you wish to set initiator {0} chap parameters?", Initiator), @"Setting initiator chap parameters"))
            {
                try
                {
                    var result = input.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // On success, the initiator's authentication entry is read back and
                        // written in place of the raw API result.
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
