/*
 * Resolves a host name to its IP addresses through the cluster, running the lookup on the chosen
 * node and vserver. ProcessRecord builds a NameserviceGetIpFromHostname request, and one version
 * check decides both how the IPv4Only and IPv6Only switches apply and how the results are written.
 * On the newer path a switch only sets the request's AddressFamily, and a single IpOutput holding
 * all addresses and the lookup source is written. On the older path every returned address is
 * parsed, filtered here and written as a separate string. Failures during the call or the parsing
 * go to HandleApiException.
 */
using System;
using System.Management.Automation;
using System.Net;
using System.Net.Sockets;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using NameServiceLib831 = GaldaLor.Ontapi.Filer.C.Nameservice831;
using DataONTAP.C.Types.Nameservice;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    [Cmdlet(VerbsCommon.Get, "NcNameServiceIPFromHostname")]
    [OutputType(typeof(IpOutput), typeof(String))]
    public class GetNcNameServiceIPFromHostname : NcClusterCmdlet
    {
        /// <summary>
        /// This switch is a public field rather than a property; when both switches are given,
        /// IPv4Only takes precedence on either path.
        /// </summary>
        [Parameter(
           HelpMessage = "Specify to restrict results to IPv4 Address only")]
        public SwitchParameter IPv4Only;

        [Parameter(
            HelpMessage = "Specify to restrict results to IPv6 Address only")]
        public SwitchParameter IPv6Only;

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
        /// Name of the host to be resolved.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the host to be resolved.")]
        public string Hostname { get; set; }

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
            var cmd = new NameServiceLib831.NameserviceGetIpFromHostname();
            cmd.Node = Node;
            cmd.Vserver = Vserver;
            cmd.Hostname = Hostname;

            // This one flag drives ShowSource, the AddressFamily filter and the choice of output
            // shape, so all three follow the same version decision.
            bool useV2 = controller.RequireVersion(1, 31, OntapVersion.C83);

            if (ShowSource.IsPresent)
            {
                SetVersionSpecificParameter(useV2, "ShowSource", "8.3.1", true, v => cmd.ShowSource = v);
            }

            // Because of the else-if order, IPv4Only wins if both switches are set; when neither
            // is set, AddressFamily stays unassigned.
            if (useV2 && IPv4Only.IsPresent)
            {
                cmd.AddressFamily = "IPv4";
            }
            else if (useV2 && IPv6Only.IsPresent)
            {
                cmd.AddressFamily = "IPv6";
            }

            try
            {
                var response = cmd.Invoke(controller);
                if (CheckApiResult(response))
                {
                    if (!useV2)
                    {
                        foreach (var ip in response.Ipaddress)
                        {
                            // A returned string that fails to parse throws and ends the loop; the
                            // exception reaches HandleApiException, and any addresses already
                            // written stay in the pipeline.
                            IPAddress ipAddress = IPAddress.Parse(ip);
                            if (IPv4Only.IsPresent)
                            {
                                if (ipAddress.AddressFamily.Equals(AddressFamily.InterNetwork))
                                {
                                    // The parsed form is written, so its notation can differ from
                                    // the server's text, such as an IPv6 address coming out in
                                    // compressed form.
                                    WriteObjectWithoutController(ipAddress.ToString());
                                }
                            }
                            else if (IPv6Only.IsPresent)
                            {
                                if (ipAddress.AddressFamily.Equals(AddressFamily.InterNetworkV6))
                                {
                                    WriteObjectWithoutController(ipAddress.ToString());
                                }
                            }
                            else
                            {
                                WriteObjectWithoutController(ipAddress.ToString());
                            }
                        }
                    }
                    else
                    {
                        //8.3.1 or above
                        var result = new IpOutput();
                        // The address array is passed on without parsing or filtering, since on
                        // this path the switches only set AddressFamily on the request.
                        result.IpAddress = response.Ipaddress;
                        result.LookupSource = response.Source;
                        WriteObject(controller, result);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
