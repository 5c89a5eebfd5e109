using DataONTAP.Types.Net;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Net733;
using GaldaLor.Ontapi.Filer.System;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VlanInfo = DataONTAP.Types.Net.VlanInfo;
using RouteInfo = DataONTAP.Types.Net.RouteInfo;
using IfgrpInfo = GaldaLor.Ontapi.Filer.Net733.IfgrpInfo;
using IpAddressOrHostname = DataONTAP.Types.Net.IpAddressOrHostname;
using IpAddress = DataONTAP.Types.Net.IpAddress;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Add a new static route to a routing table.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/Add-NaNetRoute">Add-NaNetRoute</para>
    /// <para type="link">ONTAPI:net-routes-add</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaNetRoute", DefaultParameterSetName = "IPv4", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(RouteInfo))]
    public class AddNaNetRoute : NaControllerCmdlet
    {
        /// <summary>
        /// Destination may be either a host or a network.
        /// </summary>
        /// <para type="description">The IP address of the destination as a dotted quad, hex string or name.</para>
        [Parameter(ParameterSetName = "IPv4", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A routing destination, which may be either a host or a network.")]
        [Parameter(ParameterSetName = "IPv6", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A routing destination, which may be either a host or a network.")]
        public String Destination { get; set; }

        /// <summary>
        /// Gateway(s) may be either (local) routers or hosts.
        /// </summary>
        /// <para type="description">The IP address of the gateway as a dotted quad, hex string or name.  You may specify multiple gateways.</para>
        [Parameter(ParameterSetName = "IPv4", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The next-hop gateway to which packets should be addressed.")]
        [Parameter(ParameterSetName = "IPv6", Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The next-hop gateway to which packets should be addressed.")]
        public String Gateway { get; set; }

        /// <summary>
        /// Metric value.
        /// </summary>
        /// <para type="description">The routing metric, usually the number of hops to the destination.</para>
        [Parameter(ParameterSetName = "IPv4", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of hops to the destination.")]
        [Parameter(ParameterSetName = "IPv6", Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of hops to the destination.")]
        public UInt16 Metric { get; set; }

        /// <summary>
        /// IPv6
        /// </summary>
        /// <para type="description">Specify if adding a route to the IPv6 routing table.</para>
        [Parameter(ParameterSetName = "IPv6", Mandatory = true, HelpMessage = "Specify if adding a route to the IPv6 routing table.")]
        public SwitchParameter IPv6 { get; set; }

        /// <summary>
        /// Host
        /// </summary>
        /// <para type="description">Specify if adding a route to a specific host.  Default is to add a network route.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify if adding a route to a specific host.  Default is to add a network route.")]
        public SwitchParameter Host { get; set; }

        /// <summary>
        /// PrefixLength.
        /// </summary>
        /// <para type="description">The netmask will be interpreted as an (IPv4) network router if the destination is a host.</para>
        [Parameter(ParameterSetName = "IPv6", ValueFromPipelineByPropertyName = true, HelpMessage = "The number of high-order bits to be set in the IPv6 netmask.")]
        public UInt16? PrefixLength { get; set; }

        /// <summary>
        /// Ipspace.
        /// </summary>
        /// <para type="description">The IPSpace name to which these routes will apply.  The creator must be assigned to the IPSpace.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPSpace name.  Must match ipspace assigned to the creator of the route.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// Creator.
        /// </summary>
        /// <para type="description">The creator is specified as vfiler:[vfiler-name] that owns this routing table.  If a vFiler is specified here, it's corresponding IPSpace will also be used unless specified otherwise by the admin user.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Vfiler responsible for creation of route.")]
        public string Creator { get; set; }

        /// <summary>
        /// Route.
        /// </summary>
        /// <para type="description">A route info object.  All missing fields are defaulted if not specified.</para>
        [Parameter(ParameterSetName = "byObject", Mandatory = true, ValueFromPipeline = true, HelpMessage = "A route info object.")]
        public RouteInfo Route { get; set; }

        /// <summary>
        /// Specifies that only the active config is modified.
        /// </summary>
        /// <para type="description">Specifies that only the active config is modified.  By default, both tha active and persistent configs are modified.</para>
        [Parameter(HelpMessage = "If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        protected override void ProcessRecord()
        {
            NetRouteAdd naStream = new NetRouteAdd();
            if (this.ParameterSetName.Equals("byObject"))
            {
                // Only af-inet objects are altered here; an IPv6 or unset family passes through
                // with its prefix length as given.
                if ("af-inet".Equals(Route.AddrFamily))
                {
                    // For IPv4 routes any prefix length carried on the piped object is cleared,
                    // both the value and its Specified flag, so it is never sent with an af-inet
                    // route.
                    Route.Prefixlen = null;
                    Route.PrefixlenSpecified = false;
                }
                // The piped object itself is modified and sent, so the caller's RouteInfo sees the
                // cleared prefix length afterwards.
                naStream.RouteInfo = Route;
            }
            else
            {
                RouteInfo ri = new RouteInfo();
                IpAddressOrHostname ipAddr = new IpAddressOrHostname();
                ipAddr.Address = this.Destination;
                ri.Destination = ipAddr;

                //Set IPv6 fields
                if (this.ParameterSetName.Equals("IPv6"))
                {
                    // The IPv6 parameter set can only be chosen with the mandatory IPv6 switch, so
                    // the set name alone decides the family.
                    ri.AddrFamily = "af-inet6";
                }
                else if (this.ParameterSetName.Equals("IPv4"))
                {
                    ri.AddrFamily = "af-inet";
                }

                //Set RouteType.  Defaults to net
                if (this.Host)
                {
                    ri.RouteType = "host";
                }
                else
                {
                    ri.RouteType = "net";
                }

                // PrefixLength belongs only to the IPv6 parameter set, so on IPv4 routes this
                // stays unset.
                if (PrefixLength.HasValue)
                {
                    // UInt16 widens to long without loss, so any value from 0 to 65535 passes
                    // unchanged; range checking is left to the controller.
                    ri.Prefixlen = PrefixLength.Value;
                }

                IpAddress gway = new IpAddress();
                gway.Address = this.Gateway;
                ri.NextHop = gway;
                ri.Metric = this.Metric;

                if (!string.IsNullOrEmpty(this.Ipspace))
                {
                    ri.IpspaceName = this.Ipspace;
                }
                else
                {
                    // An empty or null Ipspace falls back to the default ipspace rather than being
                    // sent blank.
                    ri.IpspaceName = "default-ipspace";
                }

                if (!string.IsNullOrEmpty(Creator))
                {
                    // The user gives a bare vfiler name and the prefix is added here, so "vf1"
                    // becomes "vfiler:vf1"; passing "vfiler:vf1" would yield "vfiler:vfiler:vf1".
                    ri.Creator = "vfiler:" + Creator;
                }
                else
                {
                    // With no creator the route is owned by vfiler0.
                    ri.Creator = "vfiler:vfiler0";
                }

                naStream.RouteInfo = ri;
            }

            try
            {
                // Routes can only be changed on the physical controller; any vfiler target stops
                // the call before the confirmation prompt, and the exception is reported through
                // HandleApiException like an API failure.
                if (!string.IsNullOrEmpty(Controller.GetVTarget()))
                {
                    throw new ArgumentException("This command must be issued to the physical controller, not a vfiler.");
                }
                else if(this.ShouldProcess(string.Format("Creating new route to {0}.", Destination),
                    string.Format("Are you sure you want to create new route to {0}?", Destination),"Create route"))
                {
                    NetRouteAddResult result = naStream.Invoke(Controller);

                    // On a failed API call nothing is persisted and no route is written out,
                    // keeping the persistent config in step with what actually changed.
                    if (!CheckApiResult(result))
                        return;

                    // Persisting copies the whole active network config, so any other unsaved
                    // active changes are saved along with this route.
                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }

                    // The route is looked up again and written out after persisting, so the output
                    // reflects the controller's state rather than the request.
                    GetAndWriteRouteToPipeline(naStream.RouteInfo);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">Remove an IPSpace.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/Remove-NaNetIpspace">Remove-NaNetIpspace</para>
    /// <para type="link">ONTAPI:net-ipspace-destroy</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNetIpspace", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaNetIpspace : NaControllerCmdlet
    {
        /// <summary>
        /// Ipspace Name.
        /// Note that this parameter accepts values from pipeline.
        /// </summary>
        /// <para type="description">The name of the IPSpace to delete.</para>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the ipspace to delete.")]
        [Alias("Ipspace", "IpspaceName")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {

            NetIpspaceDestroy naStream = new NetIpspaceDestroy();
            // Name is mandatory, so an empty value is rejected by PowerShell before reaching here.
            naStream.IpspaceName = this.Name;

            try
            {
                if (this.ShouldProcess(string.Format("Destroying ipspace {0}.", this.Name), string.Format("Are you sure you want to destroy ipspace {0}?", this.Name), "Destroy ipspace"))
                {
                    NetIpspaceDestroyResult result = naStream.Invoke(Controller);

                    // Unlike the other commands here, nothing is persisted after destroying an
                    // ipspace, and ActiveOnly is not offered.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">Remove a static route from a routing table.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/Remove-NaNetRoute">Remove-NaNetRoute</para>
    /// <para type="link">ONTAPI:net-routes-delete</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNetRoute", DefaultParameterSetName = "IPv4", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNaNetRoute : NaControllerCmdlet
    {
        /// <summary>
        /// /// Destination may be either a host or a network.
        /// </summary>
        /// <para type="description">The IP address of the destination as a dotted quad, hex string or name.</para>
        [Parameter(ParameterSetName = "IPv4", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A routing destination, which may be either a host or a network.")]
        [Parameter(ParameterSetName = "IPv6", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "A routing destination, which may be either a host or a network.")]
        public String Destination { get; set; }

        /// <summary>
        /// IPv6
        /// </summary>
        /// <para type="description">Specify if adding a route to the IPv6 routing table.</para>
        [Parameter(ParameterSetName = "IPv6", Mandatory = true, HelpMessage = "Specify if adding a route to the IPv6 routing table.")]
        public SwitchParameter IPv6 { get; set; }

        /// <summary>
        /// Host
        /// </summary>
        /// <para type="description">Specify if deleting a route to a specific host.  Default is to delete a network route.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify if adding a route to a specific host.  Default is to add a network route.")]
        public SwitchParameter Host { get; set; }

        /// <summary>
        /// PrefixLength.
        /// </summary>
        /// <para type="description">The netmask will be interpreted as an (IPv4) network router if the destination is a host.</para>
        [Parameter(ParameterSetName = "IPv6", ValueFromPipelineByPropertyName = true, HelpMessage = "The number of high-order bits to be set in the IPv6 netmask.")]
        public UInt16? PrefixLength { get; set; }

        /// <summary>
        /// Ipspace.
        /// </summary>
        /// <para type="description">The IPSpace name to which these routes apply.  The creator must be assigned to the IPSpace.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPSpace name.  Must match ipspace assigned to the creator of the route.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// Creator.
        /// </summary>
        /// <para type="description">The creator is specified as vfiler:[vfiler-name] that owns this routing table.  If a vFiler is specified here, it's corresponding IPSpace will also be used unless specified otherwise.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Vfiler responsible for creation of route.")]
        public string Creator { get; set; }
		
        /// <summary>
        /// Route.
        /// </summary>
        /// <para type="description">A route info object.  All missing fields are defaulted if not specified.</para>
        [Parameter(ParameterSetName = "byObject", Mandatory = true, ValueFromPipeline = true, HelpMessage = "A route info object.")]
        public RouteInfo Route { get; set; }

        /// <summary>
        /// Specifies that only the active config is modified.
        /// </summary>
        /// <para type="description">Specifies that only the active config is modified.  By default, both tha active and persistent configs are modified.</para>
        [Parameter(HelpMessage = "If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        protected override void ProcessRecord()
        {
            NetRouteDelete naStream = new NetRouteDelete();
            // Unlike Add-NaNetRoute, a piped object is sent unchanged, including any prefix length
            // on an IPv4 route.
            if (this.ParameterSetName.Equals("byObject"))
            {
                naStream.RouteInfo = Route;
            }
            else
            {
                RouteInfo ri = new RouteInfo();
                IpAddressOrHostname ipAddr = new IpAddressOrHostname();
                ipAddr.Address = this.Destination;
                ri.Destination = ipAddr;

                //Set IPv6 fields
                if (this.ParameterSetName.Equals("IPv6"))
                {
                    ri.AddrFamily = "af-inet6";
                }
                else if (this.ParameterSetName.Equals("IPv4"))
                {
                    ri.AddrFamily = "af-inet";
                }

                //Set RouteType.  Defaults to net
                if (this.Host)
                {
                    ri.RouteType = "host";
                }
                else
                {
                    ri.RouteType = "net";
                }

                if (PrefixLength.HasValue)
                {
                    ri.Prefixlen = PrefixLength.Value;
                }

                //We don't care what the nexthop and metric is for delete.
                IpAddress gway = new IpAddress();
                // Next hop and metric are sent empty because a delete matches on destination,
                // family, type, ipspace and creator only.
                gway.Address = "";
                ri.NextHop = gway;
                ri.Metric = null;

                if (!string.IsNullOrEmpty(this.Ipspace))
                {
                    ri.IpspaceName = this.Ipspace;
                }
                else
                {
                    ri.IpspaceName = "default-ipspace";
                }

                // Creator is prefixed the same way as in Add-NaNetRoute so a route added with the
                // same arguments can be matched for deletion.
                if (!string.IsNullOrEmpty(Creator))
                {
                    ri.Creator = "vfiler:" + Creator;
                }
                else
                {
                    ri.Creator = "vfiler:vfiler0";
                }

                naStream.RouteInfo = ri;
            }

            try
            {
                // As with adding, deletion is refused when the connection targets a vfiler.
                if (!string.IsNullOrEmpty(Controller.GetVTarget()))
                {
                    throw new ArgumentException("This command must be issued to the physical controller, not a vfiler.");
                }
                else if (this.ShouldProcess(string.Format("Deleting route to {0}.", Destination),
                    string.Format("Are you sure you want to delete route to {0}?", Destination), "Delete route"))
                {
                    NetRouteDeleteResult result = naStream.Invoke(Controller);

                    // Persisting only follows a successful delete, so a failed delete leaves the
                    // persistent config untouched.
                    if (!CheckApiResult(result))
                        return;

                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// <para type="synopsis">Create a new VIF (virtual interface) on the controller.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/New-NaNetVif">New-NaNetVif</para>
    /// <para type="link">ONTAPI:system-cli</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NaNetVif", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IfgrpInfo))]
    public class NewNaNetVif : NaControllerCmdlet
    {
        /// <summary>
        /// VIF Name.
        /// Note that this parameter accepts values from pipeline.
        /// </summary>
        /// <para type="description">Name for the VIF to create.</para>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the VIF to create.")]
        [Alias("Vif", "VifName")]
        public string Name { get; set; }

        /// <summary>
        /// Interfaces to add to the VIF.
        /// </summary>
        /// <para type="description">List of interfaces that will comprise this VIF.</para>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The interfaces to assign to the new VIF.")]
        public String[] Add { get; set; }

        /// <summary>
        /// VIF type.
        /// </summary>
        /// <para type="description">Type for the VIF to create.  Allowable values are "multi" (if_multi), "single" (if_failover) or "lacp" (if_802_3ad).</para>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "VIF mode.  Possible values are multi, single or lacp.")]
        [Alias("Mode")]
        public string Type { get; set; }

        /// <summary>
        /// VIF load-balancing policy.
        /// </summary>
        /// <para type="description">Load balancing policy for the VIF.  Allowable values are "rr" (Round-Robin), "mac" (MAC Address), or "ip" (IP Address).</para>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "VIF load-balancing policy.  Possible values are rr, mac or ip.")]
        public string Policy { get; set; }

        /// <summary>
        /// Specifies that only the active config is modified.
        /// </summary>
        /// <para type="description">Specifies that only the active config is modified.  By default, both tha active and persistent configs are modified.</para>
        [Parameter(HelpMessage = "If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        protected override void ProcessRecord()
        {
            // The VIF is created through a CLI command line, so the argument order must match the
            // CLI syntax: vif create [type] name [-b policy] interfaces.
            List<string> args = new List<string>();
            args.Add("vif");
            args.Add("create");
            // Type is optional and comes before the name; an omitted type lets the controller pick
            // its own default mode.
            if (!string.IsNullOrEmpty(this.Type))
            {
                args.Add(this.Type);
            }
            args.Add(this.Name);
            // The load-balancing policy follows the name as a "-b" option pair, so both parts are
            // added together or not at all.
            if (!string.IsNullOrEmpty(Policy))
            {
                args.Add("-b");
                args.Add(Policy);
            }
            // With no interfaces the VIF is created empty; each interface name is passed as its
            // own argument.
            if (this.Add != null)
            {
                foreach (String n in this.Add)
                {
                    args.Add(n);
                }
            }
            // cmdStr is only for the verbose log; the argument list itself is what gets sent.
            string cmdStr = String.Join(" ", args.ToArray());
            WriteVerbose(cmdStr);

            try
            {
                if (this.ShouldProcess(string.Format("Creating new VIF {0}.", this.Name), string.Format("Are you sure you want to create VIF {0}?", this.Name), "Create VIF"))
                {
                    SystemCliResult result = null;

                    // The inner catch returns after reporting so a failed CLI call never reaches
                    // the persist or output steps.
                    try
                    {
                        result = InvokeSystemCli(args, "admin");

                        if (!CheckApiResult(result))
                            return;

                        // CLI output is shown only in verbose mode, so CLI warnings are not
                        // surfaced otherwise.
                        WriteVerbose(result.CliOutput);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        return;
                    }

                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }

                    // The new VIF is read back by name so the output object comes from the
                    // controller rather than from these arguments.
                    GetAndWriteVifToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
    #region Remove-NaNetVif
    /// <summary>
    /// <para type="synopsis">Destroy virtual interface(s) on the controller.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/Remove-NaNetVif">Remove-NaNetVif</para>
    /// <para type="link">ONTAPI:system-cli</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNetVif", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaNetVif : NaControllerCmdlet
    {
        /// <summary>
        /// VIF Name.
        /// Note that this parameter accepts pipeline input.
        /// </summary>
        /// <para type="description">Name of the VIF to delete.</para>
        [Parameter(Position=0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the VIF to delete.")]
        [Alias("Vif","VifName")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies that only the active config is modified.
        /// </summary>
        /// <para type="description">Specifies that only the active config is modified.  By default, both tha active and persistent configs are modified.</para>
        [Parameter(HelpMessage = "If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }

        protected override void ProcessRecord()
        {
            // Destroy takes just the VIF name; the controller refuses or accepts it on its own
            // terms.
            List<string> args = new List<string>();
            args.Add("vif");
            args.Add("destroy");
            args.Add(this.Name);
            string cmdStr = String.Join<string>(" ", args);
            WriteVerbose(cmdStr);

            try
            {
                if (this.ShouldProcess(string.Format("Deleting VIF {0}.", this.Name), string.Format("Are you sure you want to delete VIF {0}?", this.Name), "Delete VIF"))
                {
                    SystemCliResult result = null;

                    try
                    {
                        // CheckApiResult only sees the API wrapper result, so errors printed in
                        // the CLI output go only to verbose output.
                        result = InvokeSystemCli(args, "admin");

                        if (!CheckApiResult(result))
                            return;

                        WriteVerbose(result.CliOutput);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        return;
                    }

                    // Persisting happens only after a successful destroy, with the same
                    // whole-config save as elsewhere.
                    if (!this.ActiveOnly.IsPresent)
                    {
                        WriteVerbose("Peristing active config.");
                        SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
    #endregion
    #region Remove-NaNetVlan
    /// <summary>
    /// <para type="synopsis">Destroy VLAN interface(s) on the controller.</para>
    /// <para type="description"></para>
    /// <para type="link" uri="DataONTAP/Remove-NaNetVlan">Remove-NaNetVlan</para>
    /// <para type="link">ONTAPI:net-vlan-delete</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNetVlan", DefaultParameterSetName = "byObject", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNaNetVlan : NaControllerCmdlet
    {
        /// <summary>
        /// Parent Interface
        /// Note that this parameter accepts values from pipeline.
        /// </summary>
        /// <para type="description">Name of the physical network interface to which the VLAN interface(s) are attached</para>
        [Parameter(Position=0, ParameterSetName = "byValue", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The interface that is hosting the VLAN interfaces to be deleted.")]
        [Alias("Name", "InterfaceName")]
        public String Interface { get; set; }

        /// <summary>
        /// VLAN IDs.
        /// Note that this parameter accepts values from pipeline.
        /// </summary>
        /// <para type="description">VLAN ID to be deleted on the physical interface specified.  Valid VLAN ids are from 1 to 4094.</para>
        [Parameter(ParameterSetName = "byValue", Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "The VLAN IDs to delete.  Range: [1..4094]")]
        public UInt16 [] Vlans { get; set; }

        /// <summary>
        /// VlanInfo
        /// </summary>
        /// <para type="description">A VLAN info object to specify the intended VLAN.</para>
        [Parameter(ParameterSetName = "byObject", Mandatory = true, ValueFromPipeline = true, HelpMessage = "The VLAN object to delete.")]
        public VlanInfo VlanInfo { get; set; }

        /// <summary>
        /// Specifies that only the active config is modified.
        /// </summary>
        /// <para type="description">Specifies that only the active config is modified.  By default, both tha active and persistent configs are modified.</para>
        [Parameter(HelpMessage = "If specified, only the active config is modified.")]
        public SwitchParameter ActiveOnly { get; set; }


        protected override void ProcessRecord()
        {
            // In byValue each VLAN id is deleted with its own request, prompt and error handling,
            // so one failure does not stop the rest.
            if (this.ParameterSetName.Equals("byValue"))
            {
                foreach(ushort u in Vlans)
                {
                    
                    NetVlanDelete naStream = new NetVlanDelete();
                    VlanInfo vlanInfo = new VlanInfo();
                    // InterfaceName is sent empty; the VLAN is identified by parent interface plus
                    // id, and its prompt text shows e.g. "e0a-10" for interface e0a and id 10.
                    vlanInfo.InterfaceName = "";
                    vlanInfo.ParentInterface = this.Interface;
                    // Ids arrive as UInt16, so values above 4094 are not rejected here but by the
                    // controller.
                    vlanInfo.Vlanid = u;
                    naStream.VlanInfo = vlanInfo;


                    try
                    {
                        if (this.ShouldProcess(string.Format("Deleting VLAN {0}-{1}.", this.Interface,u),
                            string.Format("Are you sure you want to delete VLAN {0}-{1}?", this.Interface,u), "Delete VLAN"))
                        {
                            NetVlanDeleteResult result = naStream.Invoke(Controller);

                            if (CheckApiResult(result))
                            {
                                if (!this.ActiveOnly.IsPresent)
                                {
                                    WriteVerbose("Peristing active config.");
                                    // The persistent config is saved after every successful VLAN
                                    // delete, so deleting three ids saves it up to three times.
                                    SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }

                // The return keeps byValue from falling into the byObject branch.
                return;
            }
            else if (this.ParameterSetName.Equals("byObject"))
            {
                NetVlanDelete naStream = new NetVlanDelete();
                // The piped VlanInfo is sent as is, and the prompt names it by its InterfaceName.
                naStream.VlanInfo = this.VlanInfo;

                try
                {
                    if (this.ShouldProcess(string.Format("Deleting VLAN {0}.", this.VlanInfo.InterfaceName),
                        string.Format("Are you sure you want to delete VLAN {0}?", this.VlanInfo.InterfaceName), "Delete VLAN"))
                    {
                        NetVlanDeleteResult result = naStream.Invoke(Controller);

                        if (CheckApiResult(result))
                        {
                            if (!this.ActiveOnly.IsPresent)
                            {
                                WriteVerbose("Peristing active config.");
                                SetNaNetPersistentConfig.SetNetPersistentFromActive(this);
                            }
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
    #endregion
}
