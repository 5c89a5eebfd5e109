/*
 * Implements PowerShell cmdlets that change network settings on a controller: an interface's
 * ifconfig settings, the interfaces in an ipspace, the persistent network config, the members and
 * favored interface of a vif, and the GVRP setting of a VLAN's parent interface. Each cmdlet
 * builds a request from its bound parameters, asks ShouldProcess for confirmation, and then sends
 * the request either as a typed API call or as a list of CLI tokens through InvokeSystemCli. After
 * a successful change it reads the object back and writes it to the pipeline. Unless ActiveOnly is
 * given, the interface, vif and VLAN cmdlets then call
 * SetNaNetPersistentConfig.SetNetPersistentFromActive, which reads the active config and writes it
 * as the persistent one. Exceptions raised during these calls are passed to HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Net802;
using GaldaLor.Ontapi.Filer.Net733;
using GaldaLor.Ontapi.Filer.System;

using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Net;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;
using IpspaceConfigInfo = DataONTAP.Types.Net.IpspaceConfigInfo;
using InterfaceConfigInfo = DataONTAP.Types.Net.InterfaceConfigInfo;
using IfgrpInfo = GaldaLor.Ontapi.Filer.Net733.IfgrpInfo;
using V6PrimaryAddress = DataONTAP.Types.Net.V6PrimaryAddress;
using V4PrimaryAddress = DataONTAP.Types.Net.V4PrimaryAddress;
using NetmaskOrPrefix = DataONTAP.Types.Net.NetmaskOrPrefix;
using NetIpspaceAssignResult = GaldaLor.Ontapi.Filer.Net733.NetIpspaceAssignResult;
using NetIpspaceAssign = GaldaLor.Ontapi.Filer.Net733.NetIpspaceAssign;
using NetIfconfigSetResult = GaldaLor.Ontapi.Filer.Net733.NetIfconfigSetResult;
using NetIfconfigSet = GaldaLor.Ontapi.Filer.Net733.NetIfconfigSet;
using NetConfigSetPersistent = GaldaLor.Ontapi.Filer.Net733.NetConfigSetPersistent;
using IpAddressOrHostname = DataONTAP.Types.Net.IpAddressOrHostname;
using IpAddressInfo = DataONTAP.Types.Net.IpAddressInfo;
using IpAddress = DataONTAP.Types.Net.IpAddress;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    #region Set-NaNetInterface

    /// <summary>
    /// <para type="synopsis">
    /// Modifies attributes of the specifies network interface.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNetInterface", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(InterfaceConfigInfo))]
    public class SetNaNetInterface : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the interface to configure.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="The name of the interface to configure.")]
        [Alias("Interface")]
        public string InterfaceName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to add an address as an alias.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specify to add an address as an alias.")]
        public SwitchParameter Alias { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to remove an address as an alias.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specify to remove an address as an alias.")]
        public SwitchParameter RemoveAlias { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to prevent DDNS advertisement.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specify to prevent DDNS advertisement.")]
        public SwitchParameter NoDdns { get; set; }

        /// <summary>
        /// <para type="description">
        /// IP address.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage="IP address.")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">
        /// Netmask for the specified address.  Mutually exclusive with PrefixLength.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Netmask for the specified address.  Mutually exclusive with PrefixLength.")]
        [Alias("Mask")]
        public string Netmask { get; set; }

        /// <summary>
        /// <para type="description">
        /// The number of bits reserved for subdividing networks into
        /// subnetworks.  Mutually exclusive with Netmask.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="The number of bits reserved for subdividing networks into subnetworks.  Mutually exclusive with Netmask.")]
        [Alias("Prefix")]
        public uint? PrefixLength { get; set; }

        /// <summary>
        /// <para type="description">
        /// The broadcast address for this network address.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="The broadcast address for this network address.")]
        public string Broadcast { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the Ethernet  media  type used.  
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Specifies the Ethernet  media  type used.")]
        public string MediaType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Flow control type.  Values are none, receive, send, full.  
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Flow control type.  Values are none, receive, send, full.")]
        public string FlowControl { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Inet6 only) Specifies Duplicate Address Detection-attempts to use
        /// for the multicast interface.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="(Inet6 only) Specifies Duplicate Address Detection-attempts to use for the multicast interface.")]
        public uint? DadAttempts { get; set; }

        /// <summary>
        /// <para type="description">
        /// The MTU (maximum transmission unit) to use for the network interface.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="The MTU (maximum transmission unit) to use for the network interface.")]
        public uint? MtuSize { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to bring this interface online.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specify to bring this interface online.")]
        public SwitchParameter Up { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to take this interface offline.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specify to take this interface offline.")]
        public SwitchParameter Down { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies that the network to which the interface is attached is trusted
        /// relative to firewall-style security (default).  
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specifies that the network to which the interface is attached is trusted relative to firewall-style security (default).")]
        public bool? Trusted { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies that the network interface is to be registered with
        /// Windows Internet Name Services (default).
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specifies that the network interface is to be registered with Windows Internet Name Services (default).")]
        public bool? Wins { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies that negotiated failover is to be enabled for the network interface.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Specifies that negotiated failover is to be enabled for the network interface.")]
        public bool? Nfo { get; set; }
        
        /// <summary>
        /// <para type="description">
        /// Maps this interface to a partner interface or address.  Specify an 
        /// empty string to clear the partner interface.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage="Maps this interface to a partner interface or address.  Specify an empty string to clear the partner interface.")]
        [AllowEmptyString]
        public string Partner { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, only the active config is modified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Chooses between the CLI and API paths. The checks run in a fixed order and the first
        /// match wins: RemoveAlias always forces the CLI, then RequireVersion(1, 15, EIGHT_AND_UP)
        /// selects the API, then (1, 11, EIGHT_AND_UP) selects the CLI, then (1, 12) selects the
        /// API, and anything left falls back to the CLI. Moving the (1, 11) check above the (1, 15)
        /// check would send every controller that passes both checks to the CLI.
        /// </summary>
        protected override void ProcessRecord()
        {
            // RemoveAlias is only available via cli
            if (RemoveAlias.IsPresent)
            {
                SetNaNetInterfaceCli();
                return;
            }

            if (RequireVersion(1, 15, OntapVersion.EIGHT_AND_UP))
            {
                SetNaNetInterfaceZapi();
                return;
            }

            // use cli for cluster
            if (RequireVersion(1, 11, OntapVersion.EIGHT_AND_UP))
            {
                SetNaNetInterfaceCli();
                return;
            }

            // use zapi
            if (RequireVersion(1, 12))
            {
                SetNaNetInterfaceZapi();
                return;
            }

            // otherwise, use cli
            SetNaNetInterfaceCli();
        }

        /// <summary>
        /// Builds an ifconfig command as a token list: the interface name, then a keyword or
        /// keyword/value pair for each supplied parameter, always in the same order. For example,
        /// InterfaceName e0a with MtuSize 9000 and Up gives "ifconfig e0a mtusize 9000 up".
        /// Parameters that are null or empty add no tokens, so only the given settings are sent.
        /// </summary>
        void SetNaNetInterfaceCli()
        {
            var commandStrings = new List<string>();
            commandStrings.Add("ifconfig");
            commandStrings.Add(this.InterfaceName);


            // Alias, RemoveAlias and NoDdns add their keywords only when Address is given, and
            // those keywords always come before the address. Without an Address, all three
            // switches are dropped from the command.
            if (!string.IsNullOrEmpty(this.Address))
            {
                if (this.Alias)
                {
                    commandStrings.Add("alias");
                }

                if (this.RemoveAlias)
                {
                    commandStrings.Add("-alias");
                }

                if (this.NoDdns)
                {
                    commandStrings.Add("no_ddns");
                }


                commandStrings.Add(this.Address);


            }



            // Netmask and PrefixLength are not checked against each other here. If both are set,
            // both the netmask pair and the prefixlen pair are emitted.
            if (!string.IsNullOrEmpty(this.Netmask))
            {
                commandStrings.Add("netmask");
                commandStrings.Add(this.Netmask);
            }

            // Because PrefixLength is nullable, only an explicitly bound value emits prefixlen. A
            // bound zero still produces "prefixlen 0".
            if (this.PrefixLength != null)
            {
                commandStrings.Add("prefixlen");
                commandStrings.Add(this.PrefixLength.Value.ToString());
            }

            if (!string.IsNullOrEmpty(this.Broadcast))
            {
                commandStrings.Add("broadcast");
                commandStrings.Add(this.Broadcast);
            }

            // An empty MediaType or FlowControl string is treated the same as not given.
            if (!string.IsNullOrEmpty(this.MediaType))
            {
                commandStrings.Add("mediatype");
                commandStrings.Add(this.MediaType);
            }

            if (!string.IsNullOrEmpty(this.FlowControl))
            {
                commandStrings.Add("flowcontrol");
                commandStrings.Add(this.FlowControl);
            }

            if (this.DadAttempts != null)
            {
                commandStrings.Add("dad_attempts");
                commandStrings.Add(this.DadAttempts.Value.ToString());
            }

            if (this.MtuSize != null)
            {
                commandStrings.Add("mtusize");
                commandStrings.Add(this.MtuSize.Value.ToString());
            }

            // Up and Down are independent switches. Giving both emits "up" followed by "down".
            if (this.Up)
            {
                commandStrings.Add("up");
            }

            if (this.Down)
            {
                commandStrings.Add("down");
            }

            // Trusted, Wins and Nfo are tri-state. Null adds nothing, true adds the keyword
            // (trusted, wins, nfo), and false adds the negative form (untrusted, -wins, -nfo).
            if (this.Trusted != null)
            {
                if (this.Trusted.Value)
                {
                    commandStrings.Add("trusted");
                }
                else
                {
                    commandStrings.Add("untrusted");
                }
            }

            if (this.Wins != null)
            {
                if (this.Wins.Value)
                {
                    commandStrings.Add("wins");
                }
                else
                {
                    commandStrings.Add("-wins");
                }
            }

            if (this.Nfo != null)
            {
                if (this.Nfo.Value)
                {
                    commandStrings.Add("nfo");
                }
                else
                {
                    commandStrings.Add("-nfo");
                }
            }

            // AllowEmptyString allows three cases for Partner. Null leaves the partner untouched,
            // a non-empty value emits "partner <value>", and an empty string emits "-partner". The
            // IsNullOrEmpty test has to come first, because the else branch can then match only
            // the empty string.
            if (!string.IsNullOrEmpty(this.Partner))
            {
                commandStrings.Add("partner");
                commandStrings.Add(this.Partner);
            }
            else if ("".Equals(this.Partner))
            {
                commandStrings.Add("-partner");
            }

            // The joined string is used only for the verbose log. InvokeSystemCli receives the
            // token list itself.
            string commandString = string.Join(" ", commandStrings.ToArray());
            WriteVerbose(commandString);

            try
            {
                // Confirmation is asked before anything is sent. With -WhatIf, or when -Confirm is
                // declined, the controller is not changed and nothing is written to the pipeline.
                if (ShouldProcess(string.Format("Modifying network interface {0}.", InterfaceName),
                                  string.Format("Are you sure you want to modify network interface {0}?", InterfaceName),
                                  "Modify network interface"))
                {
                    SystemCliResult res = null;
                    // The inner try covers only the CLI call and returns from its catch. A failed
                    // ifconfig is therefore never followed by persisting the config or reading the
                    // interface back. The outer catch handles failures in those later steps.
                    try
                    {
                        res = InvokeSystemCli(commandStrings, "admin");
                        // When CheckApiResult returns false, the method stops here for the same
                        // reason: nothing is persisted and nothing is written.
                        if (!CheckApiResult(res))
                        {
                            return;
                        }

                        WriteVerbose(res.CliOutput);
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                        return;
                    }

                    // If ActiveOnly is not specified, persist the change to /etc/rc.
                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        // The persist result goes through CheckApiResult.
                        // SetNetPersistentFromActive reads the active config first and returns
                        // that read's failed result without writing anything.
                        CheckApiResult(SetNaNetPersistentConfig.SetNetPersistentFromActive(this));
                    }

                    // The interface is read back after the change, so the pipeline receives its
                    // current state rather than the requested parameters.
                    GetAndWriteNetworkInterfaceToPipeline(InterfaceName);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Builds an InterfaceConfigInfo for the NetIfconfigSet API call. Only the fields whose
        /// parameters were supplied are filled; the rest stay unset. RemoveAlias is never read
        /// here, because ProcessRecord sends it to the CLI path.
        /// </summary>
        void SetNaNetInterfaceZapi()
        {
            NetIfconfigSet zapi = new NetIfconfigSet();
            InterfaceConfigInfo config = new InterfaceConfigInfo();
            zapi.InterfaceConfigInfo = config;
            config.InterfaceName = this.InterfaceName;
            config.IpspaceName = "";

            // Netmask, prefix, broadcast and NoDdns all hang off one IpAddressInfo. On this path
            // they are therefore sent only when Address is given; without an Address they have no
            // effect.
            if (!string.IsNullOrEmpty(this.Address))
            {
                IpAddressInfo addressInfo = new IpAddressInfo();
                addressInfo.Address = new IpAddressOrHostname();
                addressInfo.Address.Address = this.Address;
                if (this.NoDdns)
                    addressInfo.NoDdns = true;

                // Netmask takes precedence. PrefixLength is used only when Netmask is null or
                // empty.
                if (!string.IsNullOrEmpty(this.Netmask))
                {
                    addressInfo.NetmaskOrPrefix = new NetmaskOrPrefix();
                    addressInfo.NetmaskOrPrefix.Netmask = this.Netmask;
                }

                else if (this.PrefixLength != null)
                {
                    addressInfo.NetmaskOrPrefix = new NetmaskOrPrefix();
                    addressInfo.NetmaskOrPrefix.Netmask = this.PrefixLength.Value.ToString();
                }

                if (!string.IsNullOrEmpty(this.Broadcast))
                {
                    addressInfo.Broadcast = new IpAddress();
                    addressInfo.Broadcast.Address = this.Broadcast;
                }

                // With Alias, the address goes into a one-element Aliases array. Otherwise it
                // becomes the primary address, and parsing the string decides which family it
                // belongs to.
                if (this.Alias)
                {
                    config.Aliases = new IpAddressInfo[1];
                    config.Aliases[0] = addressInfo;
                }
                else
                {
                    IPAddress ipAddress = null;
                    // When the string is not an IP literal, for example a host name, TryParse
                    // leaves ipAddress null, and the last branch below sends it as a v4 primary
                    // address. An IPv6 literal parses as InterNetworkV6 and fills V6PrimaryAddress
                    // instead.
                    IPAddress.TryParse(this.Address, out ipAddress);

                    if (ipAddress != null && ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        config.V4PrimaryAddress = new V4PrimaryAddress();
                        config.V4PrimaryAddress.AddressInfo = addressInfo;
                    }
                    else if (ipAddress != null && ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                    {
                        config.V6PrimaryAddress = new V6PrimaryAddress();
                        config.V6PrimaryAddress.AddressInfo = addressInfo;
                    }
                    else if (ipAddress == null)
                    {
                        // if it's not a valid IP address, pass it
                        // to the API as v4 and let it fail
                        config.V4PrimaryAddress = new V4PrimaryAddress();
                        config.V4PrimaryAddress.AddressInfo = addressInfo;
                    }
                }
            }

            // An empty MediaType or FlowControl string is treated the same as not given.
            if (!string.IsNullOrEmpty(this.MediaType))
                config.Mediatype = this.MediaType;

            if (!string.IsNullOrEmpty(this.FlowControl))
                config.Flowcontrol = this.FlowControl;

            // These fields are assigned straight from nullable parameters, so an unbound parameter
            // leaves its field null.
            if (this.DadAttempts != null)
                config.DadAttempts = this.DadAttempts;

            if (this.MtuSize != null)
                config.Mtusize = this.MtuSize;

            // Down is applied after Up, so if both switches are given, IsEnabled ends up false.
            if (this.Up)
                config.IsEnabled = true;

            if (this.Down)
                config.IsEnabled = false;

            if (this.Trusted != null)
                config.IsTrusted = this.Trusted;

            if (this.Wins != null)
                config.IsWinsEnabled = this.Wins;

            if (this.Nfo != null)
                config.IsNfoEnabled = this.Nfo;

            // An empty Partner is passed through to the API as an empty string. It is not turned
            // into a separate clear keyword as it is on the CLI path.
            if (this.Partner != null)
                config.Partner = this.Partner;


            try
            {
                if (ShouldProcess(string.Format("Modifying network interface {0}.", InterfaceName),
                                 string.Format("Are you sure you want to modify network interface {0}?", InterfaceName),
                                 "Modify network interface"))
                {
                    NetIfconfigSetResult result = zapi.Invoke(base.Controller);
                    // Persisting and the read-back happen only when CheckApiResult returns true
                    // for the set call. Otherwise nothing is written to the pipeline.
                    if (CheckApiResult(result))
                    {
                        // If ActiveOnly is not specified, persist the change to /etc/rc.
                        if (!this.ActiveOnly.IsPresent)
                        {
                            WriteVerbose("Peristing active config.");
                            SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                        }

                        GetAndWriteNetworkInterfaceToPipeline(InterfaceName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }

    #endregion

    #region Set-NaNetIpspace

    /// <summary>
    /// <para type="synopsis">
    /// Manages ipspaces.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNetIpspace", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(IpspaceConfigInfo))]
    public class SetNaNetIpspace : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of ipspace to modify.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="The name of the ipspace to modify.")]
        [Alias("Ipspace", "IpspaceName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// The interfaces to assign to the specified ipspace.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage="The interfaces to assign to the specified ipspace.")]
        public string[] Interfaces { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Assigns interfaces to an ipspace with a single NetIpspaceAssign call. Interfaces also
        /// collects any remaining positional arguments, and its entries are joined with single
        /// spaces into one string; for example, e0a and e0b become "e0a e0b". There is no
        /// persistence step here.
        /// </summary>
        protected override void ProcessRecord()
        {
            NetIpspaceAssign zapi = new NetIpspaceAssign();
            IpspaceConfigInfo ipspace = new IpspaceConfigInfo();
            ipspace.IpspaceName = this.Name;
            ipspace.Interfaces = string.Join(" ", Interfaces);
            zapi.IpspaceConfigInfo = ipspace;

            try
            {
                if (ShouldProcess(string.Format("Modifying ipspace {0}.", Name),
                                 string.Format("Are you sure you want to modify ipspace {0}?", Name),
                                 "Modify ipspace"))
                {
                    NetIpspaceAssignResult result = zapi.Invoke(base.Controller);
                    // When CheckApiResult returns false, the ipspace is not read back, so nothing
                    // is written.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    GetAndWriteIpspaceToPipeline(Name);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }

    #endregion

    #region Set-NaNetPersistentConfig

    /// <summary>
    /// <para type="synopsis">
    /// Sets persistent network config
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNetPersistentConfig", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNaNetPersistentConfig : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The following should work:
        /// Set-NaNetPersistentConfig (Get-NaNetPersistentConfig)
        /// Set-NaNetPersistentConfig (Get-NaNetActiveConfig)
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="Persistent network configuration object, as returned by Get-NaNetPersistentConfig or Get-NaNetActiveConfig.")]
        public NetConfigInfo Config { get; set; }

        #endregion

        #region Methods

        protected override void ProcessRecord()
        {
            try
            {
                if (ShouldProcess(string.Format("Setting persistent network configuration (/etc/rc)."),
                                 string.Format("Are you sure you want to set persistent network configuration (/etc/rc)?"),
                                 "Set persistent network configuration (/etc/rc)"))
                {
                    // The result is only passed to CheckApiResult. This cmdlet writes nothing to
                    // the pipeline.
                    ApiResult result = SetNetPersistent(this, this.Config);
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Sends the config as the persistent network configuration through the given cmdlet's
        /// Controller and returns the raw ApiResult without checking it. It is static and takes the
        /// calling cmdlet, so the interface, vif and VLAN cmdlets can use their own connection;
        /// each caller decides what to do with the result.
        /// </summary>
        public static ApiResult SetNetPersistent(NaControllerCmdlet cmdlet, NetConfigInfo config)
        {
            NetConfigSetPersistent server = new NetConfigSetPersistent();
            server.NetConfigInfo = config;
            return server.Invoke(cmdlet.Controller);
        }

        /// <summary>
        /// Copies the active config into the persistent one in two calls.
        /// GetNaNetActiveConfig.GetNetActive fills activeConfig through its out parameter. A
        /// non-zero Errno means the read failed; that result is returned as is, so SetNetPersistent
        /// is never called after a failed read.
        /// </summary>
        public static ApiResult SetNetPersistentFromActive(NaControllerCmdlet cmdlet)
        {
            NetConfigInfo activeConfig = null;
            ApiResult getResult = GetNaNetActiveConfig.GetNetActive(cmdlet, out activeConfig);
            if (getResult.Errno != 0)
                return getResult;

            return SetNetPersistent(cmdlet, activeConfig);
        }

        #endregion
    }
    #endregion

    #region Set-NaNetVif

    /// <summary>
    /// <para type="synopsis">
    /// Modifies attributes of the specifies vif.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNetVif", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IfgrpInfo))]
    public class SetNaNetVif : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the vif to configure.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="The name of the VIF to modify.")]
        [Alias("Vif", "VifName", "InterfaceName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// List of interfaces to add to this vif.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="List of interfaces to add to this VIF.")]
        public string[] Add { get; set; }

        /// <summary>
        /// <para type="description">
        /// List of interfaces to remove from this vif.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="List of interfaces to remove from this VIF.")]
        public string[] Remove { get; set; }

        /// <summary>
        /// <para type="description">
        /// Interface that is favored in a single-mode vif.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Interface that is favored in a single-mode VIF.")]
        public string Favor { get; set; }

        /// <summary>
        /// <para type="description">
        /// Interface that is not favored in a single-mode vif.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="Interface that is not favored in a single-mode VIF.")]
        public string Nofavor { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, only the active config is modified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Runs up to four CLI operations in a fixed order: add, remove, favor, nofavor. Each has
        /// its own ShouldProcess prompt and its own try/catch, so a declined or failed step does
        /// not stop the later ones. success becomes true once any step reaches the end of its
        /// confirmed block without an exception. Only then is the config persisted and the vif
        /// written to the pipeline; if no step was requested or none completed, the cmdlet writes
        /// nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            bool success = false;
            if (this.Add != null && this.Add.Length > 0)
            {
                // All interfaces in Add go into one command. For example, Name vif0 with e0a and
                // e0b gives "vif add vif0 e0a e0b".
                var commandStrings = new List<string>();
                commandStrings.Add("vif");
                commandStrings.Add("add");
                commandStrings.Add(this.Name);
                foreach (string interfaceName in Add)
                {
                    commandStrings.Add(interfaceName);
                }
                var commandString = string.Join(" ", commandStrings.ToArray());
                WriteVerbose(commandString);

                try
                {
                    if (ShouldProcess(string.Format("Adding interfaces to VIF {0}.", Name),
                                 string.Format("Are you sure you want to add interfaces to VIF {0}?", Name),
                                 "Add interfaces to VIF"))
                    {
                        var result = InvokeSystemCli(commandStrings, "admin");
                        CheckApiResult(result);
                        WriteVerbose(result.CliOutput);
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

            if (this.Remove != null && this.Remove.Length > 0)
            {
                // Removal sends a separate "vif delete <vif> <interface>" command for each
                // interface, each with its own confirmation. One failing interface therefore does
                // not block the rest.
                foreach (string interfaceName in Remove)
                {
                    var commandStrings = new List<string>();
                    commandStrings.Add("vif");
                    commandStrings.Add("delete");
                    commandStrings.Add(this.Name);
                    commandStrings.Add(interfaceName);

                    var commandString = string.Join(" ", commandStrings.ToArray());
                    WriteVerbose(commandString);

                    try
                    {
                        if (ShouldProcess(string.Format("Removing interfaces from VIF {0}.", Name),
                                     string.Format("Are you sure you want to remove interfaces from VIF {0}?", Name),
                                     "Remove interfaces from VIF"))
                        {
                            var result = InvokeSystemCli(commandStrings, "admin");
                            CheckApiResult(result);
                            WriteVerbose(result.CliOutput);
                            success = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                    }
                }
            }

            // This command contains only the interface, for example "vif favor e0a"; Name is not
            // added to it. Nofavor below is built the same way.
            if (!string.IsNullOrEmpty(this.Favor))
            {
                var commandStrings = new List<string>();
                commandStrings.Add("vif");
                commandStrings.Add("favor");
                commandStrings.Add(this.Favor);

                var commandString = string.Join(" ", commandStrings.ToArray());
                WriteVerbose(commandString);

                try
                {
                    if (ShouldProcess(string.Format("Favoring interface {0}.", Favor),
                                 string.Format("Are you sure you want to favor interface {0}?", Favor),
                                 "Favor interface"))
                    {
                        var result = InvokeSystemCli(commandStrings, "admin");
                        CheckApiResult(result);
                        WriteVerbose(result.CliOutput);
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }


            if (!string.IsNullOrEmpty(this.Nofavor))
            {
                var commandStrings = new List<string>();
                commandStrings.Add("vif");
                commandStrings.Add("nofavor");
                commandStrings.Add(this.Nofavor);

                var commandString = string.Join(" ", commandStrings.ToArray());
                WriteVerbose(commandString);

                try
                {
                    if (ShouldProcess(string.Format("No-favoring interface {0}.", Nofavor),
                                 string.Format("Are you sure you want to no-favor interface {0}?", Nofavor),
                                 "No-favor interface"))
                    {
                        var result = InvokeSystemCli(commandStrings, "admin");
                        CheckApiResult(result);
                        WriteVerbose(result.CliOutput);
                        success = true;
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

            if (success)
            {
                // Persisting has its own try, so an exception there is handled and
                // GetAndWriteVifToPipeline still runs.
                try
                {
                    // If ActiveOnly is not specified, persist the change to /etc/rc.
                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }

                GetAndWriteVifToPipeline(Name);

            }
        }

        #endregion
    }
    #endregion


    #region Set-NaNetVlan

    /// <summary>
    /// <para type="synopsis">
    /// Modifies attributes of the specified network interface.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaNetVlan", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(InterfaceConfigInfo))]
    public class SetNaNetVlan : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the VLAN's parent interface.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="The name of the VLAN's parent interface.")]
        [Alias("Interface", "InterfaceName")]
        public string ParentInterface { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to enable GVRP
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to enable GVRP.")]
        public SwitchParameter GvrpOn { get; set; }

        /// <summary>
        /// This is the opposite of GvrpOn. Giving both switches, or neither, makes ProcessRecord
        /// skip the change and only write the current interface.
        /// </summary>
        [Parameter(HelpMessage = "Specify to disable GVRP.")]
        public SwitchParameter GvrpOff { get; set; }

        /// <summary>
        /// <para type="description">
        /// If specified, only the active config is modified.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage="If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Builds and runs a "vlan modify -g on|off &lt;interface&gt;" CLI command. Exactly one of
        /// GvrpOn and GvrpOff must be given; otherwise a warning is written and the interface named
        /// by ParentInterface is written unchanged.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Both switches set and both unset compare equal, so this single test covers both
            // cases.
            if (GvrpOn == GvrpOff) // no change specified
            {
                WriteWarning("No changes were made to GVRP setting");
                GetAndWriteNetworkInterfaceToPipeline(this.ParentInterface);
                return;
            }
            // Accepts a VLAN name of the form <parent>-<digits> and strips the numeric suffix. The
            // greedy interface group takes everything before the last hyphen that is followed only
            // by digits: "e0a-10" gives "e0a", and "e0a-b-20" gives "e0a-b". A name without such a
            // suffix, such as "e0a", is left unchanged.
            var due = new System.Text.RegularExpressions.Regex("^(?<interface>.+)-(?<tag>\\d+)$");
            var match = due.Match(this.ParentInterface);
            if (match.Success)
            {
                // ParentInterface is overwritten, so the command, the ShouldProcess text and the
                // read-back all use the stripped name.
                this.ParentInterface = match.Groups["interface"].Value;
                WriteWarning($"This change affects all VLANs on interface {this.ParentInterface}");
            }

            var commandStrings = new List<string>();
            commandStrings.Add("vlan");
            commandStrings.Add("modify");
            commandStrings.Add("-g");
            // After the early return exactly one switch is set, so one of these two branches
            // always adds the on/off value.
            if (GvrpOn)
            {
                commandStrings.Add("on");
            }
            else if (GvrpOff)
            {
                commandStrings.Add("off");
            }
            // The interface comes last, after the -g value, for example "vlan modify -g off e0a".
            commandStrings.Add(this.ParentInterface);

            var commandString = string.Join(" ", commandStrings.ToArray());
            WriteVerbose(commandString);

            try
            {
                if (ShouldProcess(string.Format("Modifying network interface {0}.", ParentInterface),
                                  string.Format("Are you sure you want to modify network interface {0}?", ParentInterface),
                                  "Modify network interface"))
                {

                    // As in the interface CLI path, a failed CLI call returns from here, so
                    // nothing is persisted or read back.
                    try
                    {
                        var result = InvokeSystemCli(commandStrings, "admin");
                        if (!CheckApiResult(result))
                        {
                            return;
                        }

                        WriteVerbose(result.CliOutput);
                    }
                    catch (Exception ex)
                    {
                        HandleApiException(ex);
                        return;
                    }


                    // If ActiveOnly is not specified, persist the change to /etc/rc.
                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        // An exception from persisting goes to the outer catch, and in that case
                        // the interface is not read back.
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }

                    GetAndWriteNetworkInterfaceToPipeline(ParentInterface);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }

    #endregion
}
