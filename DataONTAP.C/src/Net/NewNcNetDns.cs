using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The New-NcNetDns command creates the DNS configuration for a vserver. It allows the user to create the
    /// configuration that includes a set of domains, name servers, and other DNS related parameters.
    /// This command takes a set of required arguments and stores the DNS settings for the vserver. It is
    /// an error if a DNS configuration already exists for the vserver.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully create DNS configuration on vserver testvserver.</title>
    /// <maml:para>Used to create DNS configuration for vserver named testvserver.</maml:para>
    /// <command:code><![CDATA[PS C:\> New-NcNetDns -Domains salesDomain1.bar.com,salesDomain2.bar.com -NameServers nameServer1.research.bar.com,nameServer2.research.bar.com -Vserver testvserver]]></command:code>
    /// </example>
    ///
    [Cmdlet("New", "NcNetDns", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Net.NetDnsInfo")]
    public class NewNcNetDns : NcVserverCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>Names of the domains, with the first item is the vserver's DNS domain name.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "List of DNS domains such as 'sales.bar.com'. " +
                                                                                                         " The first domain is the one that the vserver belongs to.")]
        public string[] Domains { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>IP address of the DNS servers used for name resolution in this DNS configuration.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Addresses of name servers such as '123.123.123.123'.")]
        [Alias("Servers")]
        public string[] NameServers { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Specify the state 'enabled' or 'disabled' of the DNS configuration for the state option.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether DNS configuration should be 'enabled' or 'disabled'.  Default is 'enabled'.")]
        [Alias("DnsState")]
        public string State { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Number of seconds to wait for a response from a name server before trying a different name server.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Number of seconds to wait for a response from a name server before trying a different name server.  " +
                                                                         "Default is two seconds.")]
        [Alias("Timeout")]
        [ValidateRange(1, 5)]
        public int? TimeoutSeconds { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Maximum number od times a name server is queried for a name resolution.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Max number of trials before giving up and returning error.  Default is one.")]
        [Alias("Count", "Retries")]
        [ValidateRange(1, 4)]
        public int? Attempts { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>TLD queries enabled or disabled?</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Use this parameter to enable or disable top-level domain (TLD) queries.")]
        public bool? IsTldQueryEnabled { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Is client IP address source validation required?</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether source IP address of reply is required to match the name-server.")]
        public bool? IsSourceAddressMatchRequired { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Is client query (RFC 1034, Section 4.1.1) match requirement enabled?</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify whether query sections of query and response packets is required to match.")]
        public bool? IsPacketQueryMatchRequired { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>Skip configuration validation.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to Skip Configuration Validation.")]
        public SwitchParameter SkipConfigValidation { get; set; }

        /// <summary>
        /// The vserver is taken from the controller's own scope, not from a parameter, as the
        /// confirmation text shows.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Domains is mandatory. NameServers may be null, in which case it is passed to the
            // request as is.
            var command = new NetDnsCreate
            {
                Domains = Domains,
                NameServers = NameServers
            };

            // Only "disabled" in any letter case turns DNS off. Any other value, including null or
            // a misspelling, turns it on.
            if ("disabled".Equals(State, StringComparison.InvariantCultureIgnoreCase))
            {
                command.DnsState = "disabled";
            }
            else
            {
                command.DnsState = "enabled";
            }

            // Timeout is limited to 1 to 5 seconds by its attribute. When it is omitted the field
            // stays unset, so the system default applies (two seconds per the help).
            if (TimeoutSeconds.HasValue)
            {
                command.Timeout = TimeoutSeconds.Value;
            }

            // Attempts is limited to 1 to 4 by its attribute. When it is omitted the system
            // default of one applies.
            if (Attempts.HasValue)
            {
                command.Attempts = Attempts.Value;
            }

            // Always want the result returned (the dns name record)
            command.ReturnRecord = true;

            // The three query flags below are gated on this API level, which the messages name as
            // 9.0.
            var onePointThree = controller.RequireVersion(1, 40, OntapVersion.C);

            // Each flag is passed with its version gate and its name, so the helper can apply the
            // value or report it as unsupported.
            SetVersionSpecificParameter<bool?>(onePointThree, "IsTldQueryEnabled", "9.0", IsTldQueryEnabled, v => { command.IsTldQueryEnabled = v; });

            SetVersionSpecificParameter<bool?>(onePointThree, "IsSourceAddressMatchRequired", "9.0", IsSourceAddressMatchRequired, v => { command.RequireSourceAddressMatch = v; });

            SetVersionSpecificParameter<bool?>(onePointThree, "IsPacketQueryMatchRequired", "9.0", IsPacketQueryMatchRequired, v => { command.RequirePacketQueryMatch = v; });

            // SkipConfigValidation flag is available only after ONTAP 9.2

            var getSkipConfigValidationFlag = controller.RequireVersion(1, 120, OntapVersion.C);
            // The cast of an absent switch gives false, so a value is always handed to the helper,
            // not null.
            SetVersionSpecificParameter<bool?>(getSkipConfigValidationFlag, "SkipConfigValidation", "9.2", (bool)SkipConfigValidation, v => { command.SkipConfigValidation = v; });

            try
            {
                // Confirmation is asked before the create is sent. Under -WhatIf no request is
                // made.
                if (ShouldProcess(string.Format("Creating DNS configuration on vserver '{0}'.", controller.Vserver),
                    string.Format("Are you sure you want to create DNS configuration on vserver '{0}'?", controller.Vserver),
                    "Create DNS configuration"))
                {
                    var result = command.Invoke(controller);

                    // A result with an empty or missing record list writes nothing, even when the
                    // API reported success.
                    if ((CheckApiResult(result)) && (result != null && result.Result != null && (result.Result.Length != 0)))
                    {
                        WriteObject(controller, result.Result[0]);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
