/*
 * Declares four dynamic parameter classes for key manager setup with an onboard passphrase, each
 * derived from NcControllerDynamicParameters: one for IPv4 boot networking, one for IPv6, one
 * combining both, and one with only the passphrase confirmation. Every property is mandatory, so
 * when one of these classes is in use, all of its members must be given. OnboardPassphraseConfirm
 * appears in all four without ValueFromPipelineByPropertyName, so it must be supplied directly and
 * is never bound from piped objects.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    class SecurityKeyManagerIPv4WithPassphraseParameters : NcControllerDynamicParameters
    {
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Netmask for the Key Server")]
        public string BootNetmask { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv4 Gateway for the Key Server")]
        public string BootGatewayV4 { get; set; }

        [Parameter(Mandatory = true, HelpMessage = "Onboard Cluster-wide Passphrase Confirm.")]
        public string OnboardPassphraseConfirm { get; set; }
    }

    class SecurityKeyManagerIPv6WithPassphraseParameters : NcControllerDynamicParameters
    {
        /// <summary>
        /// This is declared uint, so a negative prefix length fails at parameter binding.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Prefix Length")]
        public uint BootPrefixlen { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Gateway for the Key Server")]
        public string BootGatewayV6 { get; set; }

        [Parameter(Mandatory = true, HelpMessage = "Onboard Cluster-wide Passphrase Confirm.")]
        public string OnboardPassphraseConfirm { get; set; }
    }

    /// <summary>
    /// This is the union of the IPv4 and IPv6 classes' properties, with the same names and
    /// attributes.
    /// </summary>
    class SecurityKeyManagerAllWithPassphraseParameters: NcControllerDynamicParameters
    {
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Netmask for the Key Server")]
        public string BootNetmask { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv4 Gateway for the Key Server")]
        public string BootGatewayV4 { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Prefix Length")]
        public uint BootPrefixlen { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Gateway for the Key Server")]
        public string BootGatewayV6 { get; set; }

        [Parameter(Mandatory = true, HelpMessage = "Onboard Cluster-wide Passphrase Confirm.")]
        public string OnboardPassphraseConfirm { get; set; }
    }

    /// <summary>
    /// This carries only the passphrase confirmation and no boot network settings.
    /// </summary>
    class SecurityKeyMangerPassphraseParameter : NcControllerDynamicParameters
    {
        [Parameter( Mandatory = true, HelpMessage = "Onboard Cluster-wide Passphrase Confirm.")]
        public string OnboardPassphraseConfirm { get; set; }
    }
}
