/*
 * Lists network interfaces (LIFs) from a controller and writes each to the pipeline. The ByName
 * parameters are each collapsed into one query string by GetOrQueryStringFromArguments and
 * combined into a single NetInterfaceInfo query, ByQuery passes a caller-built object through
 * unchanged, and Template only writes an empty object. The NetInterfaceGetIter request is then
 * called repeatedly, with each response's NextTag fed back as the request Tag, until the
 * controller reports no further records.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using NetInterfaceInfo = DataONTAP.C.Types.Net.NetInterfaceInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// ByName is the default, so a call with no arguments falls into the ByName branch with every
    /// filter empty.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetInterface", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetInterfaceInfo))]
    public class GetNcNetInterface : NcControllerCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more interfaces to get.  Data ONTAP wildcards are permitted.")]
        [Alias("InterfaceName")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified data protocol(s).  Data ONTAP wildcards are permitted.")]
        [Alias("Protocol")]
        public string[] DataProtocols { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "Restrict results to the specified firewall policy(s).  Data ONTAP wildcards are permitted.")]
        public string[] FirewallPolicy { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified LIF role(s).  Data ONTAP wildcards are permitted.")]
        public string[] Role { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public NetInterfaceInfo Query { get; set; }

        /// <summary>
        /// Attributes belongs to both ByName and ByQuery but not to Template, which makes no API
        /// call.
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public NetInterfaceInfo Attributes { get; set; }

        /// <summary>
        /// This parameter names no parameter set, so it is accepted alongside any of the three
        /// sets.
        /// </summary>
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template returns before any request is built, so nothing is sent to the controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new NetInterfaceInfo());
                return;
            }

            var s = new NetInterfaceGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                // A Query object becomes the only query element, with whatever fields the caller
                // set on it.
                if (Query != null)
                {
                    s.Query = new[] {Query};
                }
            }
            else
            {
                // By name handling + wildcards
                var name = GetOrQueryStringFromArguments(Name);
                var owningVserver = GetOrQueryStringFromArguments(Vserver);
                var dataProtocol = GetOrQueryStringFromArguments(DataProtocols);
                var firewallPolicy = GetOrQueryStringFromArguments(FirewallPolicy);
                var role = GetOrQueryStringFromArguments(Role);

                // If every filter is empty, s.Query stays unset and the request carries no filter.
                if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(owningVserver)
                    || !string.IsNullOrEmpty(dataProtocol) || !string.IsNullOrEmpty(firewallPolicy) ||
                    !string.IsNullOrEmpty(role))
                {
                    // All supplied filters go on one query object, so they must all match. For
                    // example, Vserver "vs1" with Role "data" sets only those two fields and
                    // leaves InterfaceName unset.
                    var netInterfaceInfo = new NetInterfaceInfo[1];
                    var netInterface = new NetInterfaceInfo();
                    if (!string.IsNullOrEmpty(name))
                    {
                        netInterface.InterfaceName = name;
                    }

                    if (!string.IsNullOrEmpty(owningVserver))
                    {
                        netInterface.Vserver = owningVserver;
                    }

                    if (!string.IsNullOrEmpty(dataProtocol))
                    {
                        // DataProtocols is array-typed, so the single combined query string is
                        // wrapped in a one-element array.
                        netInterface.DataProtocols = new[] {dataProtocol};
                    }

                    if (!string.IsNullOrEmpty(firewallPolicy))
                    {
                        netInterface.FirewallPolicy = firewallPolicy;
                    }

                    if (!string.IsNullOrEmpty(role))
                    {
                        netInterface.Role = role;
                    }

                    netInterfaceInfo[0] = netInterface;
                    s.Query = netInterfaceInfo;
                }
            }

            // Attributes is sent as a one-element DesiredAttributes array. When it is absent, no
            // desired-attributes list is sent.
            if (Attributes != null)
            {
                s.DesiredAttributes = new[] {Attributes};
            }

            // MaxIterRecords sets the page size for each call. For example, with a page size of
            // 100 and 250 matching interfaces, three calls are made, and the second and third
            // resume from the previous NextTag.
            s.MaxRecords = controller.MaxIterRecords;
            try
            {
                var done = false;

                do
                {
                    var result = s.Invoke(controller);

                    // A result rejected by CheckApiResult ends the loop without throwing, so any
                    // earlier pages stay written.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }

                    // An empty page stops iteration even if a NextTag was returned.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    if (result.AttributesList != null)
                    {
                        // Sorting happens only when the first call also returned no NextTag,
                        // meaning the whole result fit in one page. Multi-page results, such as
                        // the 250-record case, are written unsorted in the controller's order.
                        if (string.IsNullOrEmpty(s.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "Vserver,InterfaceName");
                        }

                        WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Storing NextTag in s.Tag makes the next Invoke continue where this page
                        // ended. It also makes the sort condition false for every later page.
                        s.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // Any exception from Invoke or from writing the results ends the loop and is
                // handed to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
