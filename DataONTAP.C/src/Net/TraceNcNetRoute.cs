using System;
using System.Management.Automation;
using System.Net;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">
    /// Traceroutes the path to the IPv6 destination using the UDP protocol and
    /// displays the routing path to a specific IPv6 address.
    /// </para>
    /// 
    /// <para type="description">
    /// The Trace-NcNetRoute cmdlet displays the routing path from OnTap to a
    /// specific IPv6 address i.e. all the intermediate hops in the OnTap address 
    /// to the destination IPv6 address. trace6 traceroutes the path to the 
    /// destination using the UDP protocol.
    /// </para>
    /// 
    /// <example>
    ///   <para></para>
    ///   <code>
    ///   C:\PS>Trace-NcNetRoute node1 fe80::5485:4eff:fef2:47fe
    ///   </code>
    ///   <para>
    ///   This example traceroutes the path to the destination using the UDP
    ///   protocol and displays the routing path to IPv6 address
    ///   fe80::5485:4eff:fef2:47fe from the node1.
    ///   </para>
    /// </example>
    /// 
    /// <para type="link">
    /// trace6
    /// </para>
    /// 
    /// </summary>
    [Cmdlet("Trace", "NcNetRoute", DefaultParameterSetName = "ByNode")]
    [OutputType(typeof(System.String))]
    public class TraceNcNetRoute : NcControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify to enable debug-mode for socket level debugging.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to enable debug-mode for socket level debugging.")]
        public SwitchParameter DebugMode;

        /// <summary>
        /// <para type="description">
        /// Specify to use ICMP6 ECHO instead of UDP datagrams for probes.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to use ICMP6 ECHO instead of UDP datagrams for probes.")]
        public SwitchParameter UseICMP6;

        /// <summary>
        /// <para type="description">
        /// Specifies the IPv6 address of the destination.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The IPv6 address of the destination.")]
        [Alias("Address", "DestinationAddress")]
        public string Host { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to print hop addresses only numerically rather than
        /// symbolically and numerically.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to print hop addresses only numerically rather than symbolically and numerically.")]
        [Alias("Numeric")]
        public SwitchParameter PrintNumericAddressOnly;

        /// <summary>
        /// <para type="description">
        /// Specify to display all received ICMP packets.
        /// </para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to display all received ICMP packets.")]
        [Alias("DisplayVerbose")]
        public SwitchParameter PrintVerbose;

        /// <summary>
        /// <para type="description">
        /// Specifies the node from which traceroute is to be started. Either
        /// LIF or Node has to be specified.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByNode",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The node from which traceroute is to be started.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the logical interface (LIF) from where traceroute is to be
        /// started. Either LIF or Node has to be specified.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByInterface",
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the LIF from where traceroute is to be started.")]
        public string Interface { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the name of logical interface (LIF) owner. It may be a node
        /// or Vserver name.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "ByInterface",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the name of logical interface (LIF) owner. It may be a node or Vserver name.")]
        public string InterfaceOwner { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the number of hops to skip in trace, it is optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the number of hops to skip in trace.")]
        [Alias("HopsToSkip")]
        public short? FirstHop { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the gateway through which the packet should traverse, it is
        /// optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the intermediate gateway.")]
        public string Gateway;

        /// <summary>
        /// <para type="description">
        /// Specifies the maximum hoplimit, it is optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the maximum hoplimit.")]
        [Alias("MaxHops")]
        public short? HopLimit { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the base UDP port number used in probes, it is optional. Not applicable when 'UseICMP6' is set to $True.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the base UDP port number used in probes.")]
        public long? Port { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the number of probes per hop, it is optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the number of probes per hop.")]
        [Alias("ProbesPerHop", "Nquery")]
        public long? Nqueries { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the delay time between probes in seconds, it is optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the delay time between probes in seconds.")]
        public int? WaitTime { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the size of probe packets in bytes, it is optional.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the size of probe packets in bytes.")]
        public long? PacketSize { get; set; }

        /// <summary>
        /// Processing done for each item(record) in the pipeline
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Perform type validation on host parameter, trace6 only supports IPv6 addresses.
            try
            {
                // IPAddress.Parse accepts both IPv4 and IPv6 text, so only the IPv4 family is
                // rejected here and any parseable IPv6 form passes through. Text that parses as
                // neither throws FormatException, which is handled below.
                if (IPAddress.Parse(Host).AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    // This throws from inside the try, but only FormatException is caught, so the
                    // IPv4 rejection still ends the pipeline as a terminating error.
                    ThrowTerminatingError(
                        new ErrorRecord(
                            new ArgumentException("Currently traceroute for IPv4 address not supported."),
                            "InvalidIPv6Address", ErrorCategory.InvalidArgument, Host));
                }
            }
            catch (FormatException fe)
            {
                // Unparseable text is reported with the same error id and category as an IPv4
                // address, so callers see one kind of failure for any host that is not IPv6.
                ThrowTerminatingError(
                    new ErrorRecord(fe, "InvalidIPv6Address",
                        ErrorCategory.InvalidArgument, Host));
            }

            // Build the trace6 zapi request.
            GaldaLor.Ontapi.Filer.C.Net830.NetTraceroute6 tracerouteRequest = new GaldaLor.Ontapi.Filer.C.Net830.NetTraceroute6();

            // The destination is sent exactly as the user typed it, not in the normalized form
            // that IPAddress.Parse produced.
            tracerouteRequest.DestinationAddress = Host;

            // PowerShell picks the parameter set during binding, and Node and Interface are each
            // mandatory in their own set. Exactly one of these branches therefore sets the trace
            // origin.
            if ("ByNode".Equals(ParameterSetName))
            {
                tracerouteRequest.Node = Node;
            }
            else if ("ByInterface".Equals(ParameterSetName))
            {
                // The owner is optional. An empty string is treated the same as an absent value,
                // so the request leaves the field unset.
                if (! String.IsNullOrEmpty(InterfaceOwner))
                {
                    tracerouteRequest.InterfaceOwner = InterfaceOwner;
                }

                tracerouteRequest.Interface = Interface;
            }

            // Switches are only ever set to true. When a switch is absent the request field stays
            // unset rather than false, which leaves the choice to the server.
            if (DebugMode.IsPresent)
            {
                tracerouteRequest.DebugMode = true;
            }

            if (UseICMP6.IsPresent)
            {
                tracerouteRequest.UseIcmp6 = true;
            }

            if (PrintNumericAddressOnly.IsPresent)
            {
                tracerouteRequest.Numeric = true;
            }

            if (PrintVerbose.IsPresent)
            {
                tracerouteRequest.Verbose = true;
            }

            // Each nullable option is copied only when the user supplied it, so unset options
            // never reach the request.
            if (FirstHop.HasValue)
            {
                tracerouteRequest.FirstHop = FirstHop;
            }

            // An empty gateway string is treated as absent and is not sent.
            if (!String.IsNullOrEmpty(Gateway))
            {
                tracerouteRequest.Gateway = Gateway;
            }

            if (HopLimit.HasValue)
            {
                tracerouteRequest.HopLimit = HopLimit;
            }

            if (Port.HasValue)
            {
                tracerouteRequest.Port = Port;
            }

            if (Nqueries.HasValue)
            {
                tracerouteRequest.Nqueries = Nqueries;
            }

            if (WaitTime.HasValue)
            {
                tracerouteRequest.WaitTime = WaitTime;
            }

            if (PacketSize.HasValue)
            {
                tracerouteRequest.PacketSize = PacketSize;
            }

            try
            {
                // Any exception from the call, including transport errors, goes to
                // HandleApiException instead of escaping the cmdlet.
                GaldaLor.Ontapi.Filer.C.Net830.NetTraceroute6Result result = tracerouteRequest.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // The trace is returned as one raw text string with no controller attached,
                    // which matches the declared OutputType of String.
                    WriteObjectWithoutController(result.RawOutput);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
