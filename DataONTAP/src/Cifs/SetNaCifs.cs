using System;
using System.Management.Automation;
using System.Security;
using GaldaLor.Ontapi.Filer.Cifs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to create a CIFS server.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaCifs", SupportsShouldProcess=true,
        SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class SetNaCifs : NaControllerCmdlet
    {
        /// <summary>
        /// The resulting CIFS server name.
        /// </summary>
        [Parameter (Position = 0, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The resulting CIFS server name.")]
        public string CifsServer { get; set; }

        /// <summary>
        /// The authentication style that determines the method by which clients
        /// will be authenticated when connecting to this CIFS server.
        /// </summary>
        [Parameter (Position = 1, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The authentication style that determines the method by" +
                " which clients will be authenticated when connecting to this" +
                " CIFS server.")]
        public string AuthType { get; set; }

        /// <summary>
        /// The security style determines whether or not the CIFS service will
        /// support multiprotocol access.
        /// </summary>
        [Parameter (Position = 2, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The security style determines whether or not the" +
                " CIFS service will support multiprotocol access.")]
        public string SecurityStyle { get; set; }

        /// <summary>
        /// The name of the domain that the CIFS server will join.
        /// </summary>
        [Parameter (ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage = "The name of the domain that the CIFS server will join.")]
        public string Domain { get; set; }

        /// <summary>
        /// If this value is defined, CIFS will attempt to communicate with the
        /// domain controller directly using this address.
        /// </summary>
        [Parameter (ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="If this value is defined, CIFS will attempt to" +
                " communicate with the domain controller directly using this" +
                " address.")]
        public string DCAddress { get; set; }

        /// <summary>
        /// The name of a domain user that has the ability to add the CIFS
        /// server to the domain.
        /// </summary>
        [Parameter (ValueFromPipeline=true, ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of a domain user that has the ability to" +
                " add the CIFS server to the domain.")]
        [Alias("Name")]
        public string User { get; set; }

        /// <summary>
        /// Password of the user.
        /// </summary>
        [Parameter (ValueFromPipeline=true, ValueFromPipelineByPropertyName=true,
            HelpMessage = "Password of the user.")]
        [AllowEmptyString]
        public string Password { get; set; }

        /// <summary>
        /// Credentials of a domain user that has the ability to add the CIFS
        /// server to the domain.
        /// </summary>
        [Parameter (
            HelpMessage="Credentials of a domain user that has the" +
                " ability to add the CIFS server to the domain.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// The distinguished name of the organizational unit that the CIFS
        /// service will join.
        /// </summary>
        [Parameter (ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The distinguished name of the organizational unit" +
                " that the CIFS service will join.")]
        public string OrganizationalUnit { get; set; }

        /// <summary>
        /// The name of the site that the CIFS service will become a member of.
        /// </summary>
        [Parameter (ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the site that the CIFS service will" +
                " become a member of.")]
        public string Site { get; set; }

        #region Overrides of NaControllerCmdlet

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        /// <remarks>
        /// This cmdlet is marked with SupportShouldProcess, so that confirm
        /// and whatif functionality works. These should only be defined when
        /// the cmdlet makes changes to the filer.
        /// </remarks>
        protected override void ProcessRecord()
        {
            // A supplied Credential overrides any User and Password given separately.
            if (Credential != null)
            {
                // Extract user name and password from the credential to the variables.
                var networkCredential = Credential.GetNetworkCredential();
                User = networkCredential.UserName;
                // The password becomes a plain string here because the request takes it as text.
                Password = networkCredential.Password;
            }

            // Server name, auth type and security style are mandatory, so they are always set on
            // the request.
            var cifsSetup = new CifsSetup();
            cifsSetup.ServerName = CifsServer;
            cifsSetup.AuthType = AuthType;
            cifsSetup.SecurityStyle = SecurityStyle;
            // Optional values are set only when non-empty. An empty string is treated the same as
            // not given and is left off the request.
            if (!string.IsNullOrEmpty(Domain))
                cifsSetup.DomainName = Domain;
            if (!string.IsNullOrEmpty(DCAddress))
                cifsSetup.PdcIpAddress = DCAddress;
            if (!string.IsNullOrEmpty(User))
                cifsSetup.LoginUser = User;
            // Password allows an empty string, but an empty password is still omitted from the
            // request.
            if (!string.IsNullOrEmpty(Password))
                cifsSetup.LoginPassword = Password;
            if (!string.IsNullOrEmpty(OrganizationalUnit))
                cifsSetup.OuName = OrganizationalUnit;
            if (!string.IsNullOrEmpty(Site))
                cifsSetup.SiteName = Site;

            try
            {
                // One confirmation covers the whole setup request. Under -WhatIf nothing is sent.
                if (ShouldProcess("Configuring CIFS service.",
                   "Are you sure you want to configure the CIFS service?",
                   "Configure CIFS service"))
                {
                    var result = cifsSetup.Invoke(Controller);
                    // Nothing is written on success. A failure is reported through CheckApiResult.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
