/*
 * Pings a host from a cluster node or from a logical interface by sending a cluster ping request,
 * then reports whether the host answered. ProcessRecord parses Host once and sends IPv4 literals
 * and host names through the IPv4 request and other address literals through the IPv6 request. The
 * source fields are filled from the active parameter set, and options supported by only one
 * protocol trigger a warning on the other path instead of being sent. Each outcome is written
 * either as a bare boolean under -Raw or as a PingHostResult with Host, the success flag and the
 * source fields.
 */
using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using DataONTAP.C.Types.Net;
using System.Net.Sockets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
  /// <summary>
  /// This cmdlet pings the cluster hosts using the cluster-ping command.
  /// </summary>
  [Cmdlet(VerbsDiagnostic.Ping, "NcHost", DefaultParameterSetName = "ByNode")]
  [OutputType(new[] { "DataONTAP.C.Types.Net.PingHostResult" })]
  public class PingNcHost : NcControllerCmdlet
  {
    /// <summary>
    /// The host to ping.
    /// </summary>
    [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name or the IP address of the host to ping.")]
    [Alias("Address", "DestinationAddress")]
    public string Host { get; set; }

    /// <summary>
    /// The name of node from which the ping request is to be sent.
    /// </summary>
    [Parameter(Position = 1, ParameterSetName = "ByNode", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node from which the ping request is to be sent.")]
    public string Node { get; set; }

    /// <summary>
    /// The name of the Vserver or node that owns the interface. For example, cluster1 for a node-owned interface, cluster1-01 for a node-owned interface, or vs1 for a Vserver-owned interface. For a cluster-wide interface, InterfaceOwner can be either the name of the cluster admin Vserver or a node.
    /// </summary>
    [Parameter(ParameterSetName = "ByInterface", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the name of logical interface (LIF) owner. It may be a node or Vserver name.")]
    public string InterfaceOwner { get; set; }

    /// <summary>
    /// The network interface from where the ping request is to be sent.
    /// </summary>
    [Parameter(ParameterSetName = "ByInterface", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the LIF from which the ping request is to be sent.")]
    public string Interface { get; set; }

    /// <summary>
    /// The number of pings to attempt before returning.
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of pings to try before giving up.  Default is 20.")]
    [Alias("Retry", "RetryCount")]
    public int? Count { get; set; }

    /// <summary>
    /// The number of seconds to wait between pings.
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The number of seconds to wait between pings.  Default is 1.")]
    [Alias("Wait", "Interval")]
    public int? WaitSeconds { get; set; }

    /// <summary>
    /// Specify to get an unwrapped boolean value.
    /// </summary>
    [Parameter(HelpMessage = "Specify to get an unwrapped boolean value.")]
    public SwitchParameter Raw { set; get; }

    /// <summary>
    /// Indicates whether we should use source port
    /// </summary>
    [Parameter(ParameterSetName = "ByInterface")]
    public SwitchParameter UseSourcePort { get; set; }

    /// <summary>
    /// Wait response in milliseconds
    /// </summary>
    [Parameter(HelpMessage = "The maximum number of milliseconds to wait for each ping response. Default: 10000 (10 secs)")]
    public int? WaitResponse
    {
      get;
      set;
    }

    /// <summary>
    /// Packet size
    /// </summary>
    [Parameter(HelpMessage = "The packet size in bytes")]
    public int? PacketSize
    {
      get;
      set;
    }

    /// <summary>
    /// Buffer size
    /// </summary>
    [Parameter(HelpMessage = "The socket buffer size in bytes")]
    public int? BufferSize
    {
      get;
      set;
    }

    /// <summary>
    /// DisableFragmentation in ping6
    /// </summary>
    [Parameter(HelpMessage = "Fragment packets to fit into the minimum IPv6 MTU size for both unicast and multicast addresses.")]
    [Alias("DisableFragmentationAll")]
    public SwitchParameter DisableFragmentation
    {
      get;
      set;
    }

    /// <summary>
    /// DisableFragmentationUnicastOnly in ping6
    /// </summary>
    [Parameter(HelpMessage = "Fragment packets to fit into the minimum IPv6 MTU size for unicast addresses only.")]
    [Alias("DisableFragmentationUnicast")]
    public SwitchParameter DisableFragmentationUnicastOnly
    {
      get;
      set;
    }

    // A FormatException raised anywhere inside the outer try, on either branch, ends the cmdlet
    // with a terminating error; API errors are handled by the inner catches.
    protected override void ProcessRecord(NcController controller)
    {
      try
      {
        // A Host that is not an IP literal (a host name) is passed as is to cluster ping, which
        // resolves it on the cluster.
        IPAddress hostAddress;
        if (!IPAddress.TryParse(Host, out hostAddress) || hostAddress.AddressFamily == AddressFamily.InterNetwork)
        {

          NetClusterPing command = new NetClusterPing();

          command.DestinationAddress = Host;
          // Only the fields of the active parameter set are copied, so the request names either a
          // node or an interface owner plus interface, never both.
          if ("ByNode".Equals(ParameterSetName))
          {
            command.Node = Node;
          }
          else if ("ByInterface".Equals(ParameterSetName))
          {
            command.InterfaceOwner = InterfaceOwner;
            command.Interface = Interface;
          }
          // Count maps to the request's retry count and WaitSeconds to its Wait field; each stays
          // unset when omitted.
          if (Count != null)
          {
            command.RetryCount = Count;
          }
          if (WaitSeconds != null)
          {
            command.Wait = WaitSeconds;
          }

          // The result of this version check and the "8.2" label go to
          // SetVersionSpecificParameter, together with the value and a setter lambda that writes
          // into this request.
          bool isVersionGreater8_2 = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.SEVEN_MODE);

          // UseSourcePort is forwarded only when present, so an explicit false never reaches the
          // helper.
          if (UseSourcePort.IsPresent)
          {
            SetVersionSpecificParameter(isVersionGreater8_2,
                                            "UseSourcePort",
                                            "8.2",
                                            UseSourcePort.IsPresent,
                                            (parameterValue) => { command.UseSourcePort = parameterValue; });
          }

          // A second check, labelled "8.3", gates WaitResponse. Unlike UseSourcePort, WaitResponse
          // is passed to the helper whether or not a value was given, so a null also goes through
          // it.
          bool isVersionGreater8_3 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.SEVEN_MODE);
          SetVersionSpecificParameter(isVersionGreater8_3,
                                        "WaitResponse",
                                        "8.3",
                                        WaitResponse,
                                        (parameterValue) => { command.WaitResponse = parameterValue; });
          // IPv6-only options are never copied into the IPv4 request; supplying any of them here
          // only produces this warning, and the ping still runs.
          if (PacketSize != null || BufferSize != null || DisableFragmentation || DisableFragmentationUnicastOnly)
          {
            WriteWarning("The parameters PacketSize, BufferSize, -DisableFragmentation and DisableFragmentationUnicastOnly are applicable for IPv6 pinging only.");
          }

          try
          {
            NetClusterPingResult result = command.Invoke(controller);
            // The success flag is whatever CheckApiResult returns for the response, and it feeds
            // both output forms below.
            bool success = CheckApiResult(result);
            if (Raw)
            {
              // -Raw emits the boolean alone, without controller information attached.
              WriteObjectWithoutController(success);
            }
            else
            {
              PingHostResult returnObject = new PingHostResult();
              returnObject.Host = Host;
              returnObject.Success = success;
              // The result object mirrors the source fields of the active parameter set, so
              // callers can tell which node or interface sent the ping.
              if ("ByNode".Equals(ParameterSetName))
              {
                returnObject.Node = Node;
              }
              else if ("ByInterface".Equals(ParameterSetName))
              {
                returnObject.InterfaceOwner = InterfaceOwner;
                returnObject.Interface = Interface;
              }
              WriteObject(controller, returnObject);
            }
          }
          catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_EHOSTDOWN)
          {
            // A host-down error is treated as a completed ping with a negative answer: the same
            // output shape is written with Success false instead of an error record.
            if (Raw)
            {
              WriteObjectWithoutController(false);
            }
            else
            {
              PingHostResult returnObject = new PingHostResult();
              returnObject.Host = Host;
              returnObject.Success = false;
              if ("ByNode".Equals(ParameterSetName))
              {
                returnObject.Node = Node;
              }
              else if ("ByInterface".Equals(ParameterSetName))
              {
                returnObject.InterfaceOwner = InterfaceOwner;
                returnObject.Interface = Interface;
              }
              WriteObject(controller, returnObject);
            }
          }
          catch (Exception ex)
          {
            // Any other exception, including errors from invoking the request, goes to
            // HandleApiException.
            HandleApiException(ex);
          }
        }
        else
        {
          // Reached only when Host parsed as an address whose family is not InterNetwork, which
          // for IPAddress.TryParse means an IPv6 literal.
          NetClusterPing6 command = new NetClusterPing6();

          command.DestinationAddress = Host;
          if ("ByNode".Equals(ParameterSetName))
          {
            command.Node = Node;
          }
          else if ("ByInterface".Equals(ParameterSetName))
          {
            command.InterfaceOwner = InterfaceOwner;
            command.Interface = Interface;
          }
          if (Count != null)
          {
            command.RetryCount = Count;
          }
          if (WaitSeconds != null)
          {
            // On this path WaitSeconds is written to the request's Interval rather than to Wait.
            command.Interval = WaitSeconds;
          }
          // Unlike the IPv4 path, UseSourcePort and the size options are set directly, without any
          // version check.
          if (UseSourcePort.IsPresent)
          {
            command.UseSourcePort = true;
          }
          if (PacketSize.HasValue)
          {
            command.PacketSize = PacketSize;
          }
          if (BufferSize.HasValue)
          {
            command.BufferSize = BufferSize;
          }
          // -DisableFragmentation takes precedence over -DisableFragmentationUnicastOnly. With
          // both given, only the all-addresses flag is set, and the unicast switch is dropped with
          // a warning.
          if (DisableFragmentation.IsPresent)
          {
            if (DisableFragmentationUnicastOnly.IsPresent)
            {
              WriteWarning("Both -DisableFragmentation and -DisableFragmentationUnicastOnly was specified. Ignoring -DisableFragmentationUnicastOnly");
            }
            command.DisableFragmentationAll = true;
          }
          else if (DisableFragmentationUnicastOnly.IsPresent)
          {
            command.DisableFragmentationUnicastSpecified = true;
          }
          // WaitResponse is an IPv4-only option, so on this path it is reported with a warning and
          // left out of the request.
          if (WaitResponse != null)
          {
            WriteWarning("Parameter WaitResponse is applicable only for IPv4 ping. Ignoring input parameter.");
          }

          try
          {
            NetClusterPing6Result result = command.Invoke(controller);
            bool success = CheckApiResult(result);
            if (Raw)
            {
              WriteObjectWithoutController(success);
            }
            else
            {
              PingHostResult returnObject = new PingHostResult();
              returnObject.Host = Host;
              returnObject.Success = success;
              if ("ByNode".Equals(ParameterSetName))
              {
                returnObject.Node = Node;
              }
              else if ("ByInterface".Equals(ParameterSetName))
              {
                returnObject.InterfaceOwner = InterfaceOwner;
                returnObject.Interface = Interface;
              }
              WriteObject(controller, returnObject);
            }
          }
          catch (GaldaLor.Ontapi.ErrnoException.EONTAPI_EHOSTDOWN)
          {
            // Host-down handling matches the IPv4 branch, producing a false result rather than an
            // error.
            if (Raw)
            {
              WriteObjectWithoutController(false);
            }
            else
            {
              PingHostResult returnObject = new PingHostResult();
              returnObject.Host = Host;
              returnObject.Success = false;
              if ("ByNode".Equals(ParameterSetName))
              {
                returnObject.Node = Node;
              }
              else if ("ByInterface".Equals(ParameterSetName))
              {
                returnObject.InterfaceOwner = InterfaceOwner;
                returnObject.Interface = Interface;
              }
              WriteObject(controller, returnObject);
            }
          }
          catch (Exception ex)
          {
            // Any other exception from the IPv6 call goes to HandleApiException, as in the IPv4
            // branch.
            HandleApiException(ex);
          }
        }
      }
      catch (FormatException formatException)
      {
        // The error ID says IPv6, but this catch gets any FormatException raised while handling Host.
        ThrowTerminatingError(new ErrorRecord(formatException, "InvalidIPv6Address", ErrorCategory.InvalidArgument, Host));
      }
    }
  }
}
