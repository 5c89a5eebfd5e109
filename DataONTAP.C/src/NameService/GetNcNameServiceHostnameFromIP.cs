/*
 * Resolves an IPv4 address to a host name by having the cluster run the lookup on the given node
 * and vserver. ProcessRecord parses and checks Address locally, builds a
 * NameserviceGetHostnameFromIpv4 request, and then picks its output shape from one controller
 * version check: either the bare canonical name as a string, or a HostnameOutput that also carries
 * the lookup source. API failures go to HandleApiException, while a bad address becomes a
 * terminating InvalidArgument error.
 */
using System;
using System.Management.Automation;
using System.Net;
using System.Net.Sockets;

using GaldaLor.Ontapi.Filer.C.Nameservice831;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// Two output types are declared because, depending on the controller version, the result is
    /// written either as a plain string or as a HostnameOutput.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameServiceHostnameFromIP")]
    [OutputType(typeof(HostnameOutput), typeof(String))]
    public class GetNcNameServiceHostnameFromIP : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Name of the node over which the command is to be run.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the node over which the command is to be run.")]
        [Alias("Name", "NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Vserver name.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vserver name.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// IPv4 address of the host to be resolved.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IPv4 address of the host to be resolved.")]
        [Alias("IPv4Address", "IPAddressToString", "IPAddress")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify to view the source of the lookup result
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to view the source of the lookup result")]
        public SwitchParameter ShowSource { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            try
            {
                // IPAddress.Parse throws on a null or malformed Address, and the outer catch turns
                // that into the terminating "valid IPv4 Address" error.
                IPAddress ipAddress = IPAddress.Parse(Address);
                // Parse also accepts IPv6 text such as "::1", so the address family is checked
                // here and anything other than InterNetwork is refused before a request is built.
                if (!ipAddress.AddressFamily.Equals(AddressFamily.InterNetwork))
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("Only IPv4 addresses supported"), "InvalidIPAddress", ErrorCategory.InvalidArgument, ipAddress));
                }

                var cmd = new NameserviceGetHostnameFromIpv4();
                cmd.Node = Node;
                cmd.Vserver = Vserver;
                cmd.IpAddress = ipAddress.ToString();

                // This one flag decides both whether ShowSource can be set and which output shape
                // is written below, which keeps the two consistent.
                bool useHostnameDNSResultV2 = controller.RequireVersion(1, 31, OntapVersion.C83);

                // Setting in to version specific param
                if (ShowSource.IsPresent)
                {
                    // The setter lambda is the only place cmd.ShowSource is assigned; what happens
                    // when the flag is false is left to SetVersionSpecificParameter, which also
                    // receives the 8.3.1 label.
                    SetVersionSpecificParameter(useHostnameDNSResultV2, "ShowSource", "8.3.1", true, v => cmd.ShowSource = v);
                }

                // This inner try sends request and response failures to HandleApiException, so
                // they are not reported as an invalid address by the outer catch.
                try
                {
                    var response = cmd.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // On the older path only the canonical name is written, as a string and
                        // without the controller attached.
                        if (!useHostnameDNSResultV2)
                        {
                            WriteObjectWithoutController(response.CanonicalName);
                        }
                        else
                        {
                            //8.3.1 or above
                            var hs = new HostnameOutput();
                            hs.HostName = response.CanonicalName;
                            hs.LookupSource = response.Source;
                            WriteObject(controller, hs);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            catch (Exception dns)
            {
                // The original exception text is appended to the error id, and the target object
                // is the raw Address string rather than a parsed value.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Please provide a valid IPv4 Address."),
                    "InvalidIPAddress:" + dns.ToString(), ErrorCategory.InvalidArgument, Address));
            }
        }
    }
}
