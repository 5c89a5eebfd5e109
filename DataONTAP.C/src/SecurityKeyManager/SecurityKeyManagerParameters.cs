/*
 * Declares three sets of dynamic parameters for key server boot networking. The IPv4 set holds a
 * netmask and gateway, the IPv6 set holds a prefix length and gateway, and the third set carries
 * all four properties. Every property is marked Mandatory and can bind from pipeline property
 * names.
 */
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityKeyManager
{
    /// <summary>
    /// IPv4-only boot settings; the netmask and the gateway are both plain strings, so their format
    /// is not checked here.
    /// </summary>
    class SecurityKeyManagerIPv4Parameters : NcControllerDynamicParameters
    {
        #region Parameter Properties

        /// <summary>Netmask for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Netmask for the Key Server")]
        public string BootNetmask { get; set; }

        /// <summary>IPv4 Gateway for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv4 Gateway for the Key Server")]
        public string BootGatewayV4 { get; set; }

        #endregion
    }

    /// <summary>
    /// IPv6-only boot settings; BootPrefixlen is a uint, so parameter binding rejects negative or
    /// non-numeric values before this object is filled.
    /// </summary>
    class SecurityKeyManagerIPv6Parameters : NcControllerDynamicParameters
    {
        #region Parameter Properties

        /// <summary>IPv6 Prefix Length</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Prefix Length")]
        public uint BootPrefixlen { get; set; }

        /// <summary>IPv6 Gateway for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Gateway for the Key Server")]
        public string BootGatewayV6 { get; set; }

        #endregion
    }
    /// <summary>
    /// Combines the IPv4 and IPv6 sets under the same property names, so BootNetmask or
    /// BootPrefixlen is found under the same name in whichever class declares it.
    /// </summary>
    class SecurityKeyManagerAllParameters : NcControllerDynamicParameters
    {
        #region Parameter Properties

        /// <summary>Netmask for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "Netmask for the Key Server")]
        public string BootNetmask { get; set; }

        /// <summary>IPv4 Gateway for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv4 Gateway for the Key Server")]
        public string BootGatewayV4 { get; set; }

        /// <summary>IPv6 Prefix Length</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Prefix Length")]
        public uint BootPrefixlen { get; set; }

        /// <summary>IPv6 Gateway for the Key Server</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, HelpMessage = "IPv6 Gateway for the Key Server")]
        public string BootGatewayV6 { get; set; }

        #endregion
    }
}
