/*
 * Lists network ports from a controller using NetPortGetIter. The ByName filters for port name,
 * node, link status and role are each reduced to one query string and placed on a single
 * NetPortInfo query, while ByQuery takes a caller-supplied NetPortInfo unchanged. Results are
 * fetched page by page, with each NextTag fed back as the Tag, and are written to the pipeline. A
 * page is sorted by node and port only when the whole result arrived in one response.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Net;
using NetPortInfo = DataONTAP.C.Types.Net.NetPortInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Get, "NcNetPort", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetPortInfo))]
    public class GetNcNetPort : NcControllerCmdlet
    {
        /// <summary>
        /// The aliases let objects carrying PortName, Port, IfgrpName or Ifgrp properties bind to
        /// this parameter from the pipeline.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more ports to get.  Data ONTAP wildcards are permitted.")]
        [Alias("PortName", "Port", "IfgrpName", "Ifgrp")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified nodes(s).  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }
        
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified link status.  Data ONTAP wildcards are permitted.")]
        public string[] LinkStatus { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified port role(s).  Data ONTAP wildcards are permitted.")]
        public string[] Role { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public NetPortInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public NetPortInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template writes an empty NetPortInfo and returns before any NetPortGetIter is
            // created.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new NetPortInfo());
                return;
            }

            var s = new NetPortGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                // In ByQuery the caller's object is sent as the only query element, and no ByName
                // filters apply.
                if (Query != null)
                {
                    s.Query = new[] { Query };
                }
            }
            else
            {
                // By name handling + wildcards
                var name = GetOrQueryStringFromArguments(Name);
                var node = GetOrQueryStringFromArguments(Node);
                var linkStatus = GetOrQueryStringFromArguments(LinkStatus);
                var role = GetOrQueryStringFromArguments(Role);

                // The query object is built only when at least one filter yields a non-empty
                // string. Otherwise the request goes out with no query.
                if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(linkStatus) || !string.IsNullOrEmpty(role))
                {
                    var netPortInfos = new NetPortInfo[1];
                    // Unset fields stay out of the query, so only supplied filters constrain the
                    // match. For example, Node "n1" alone leaves Port, LinkStatus and Role empty.
                    var netPortInfo = new NetPortInfo();
                    if (!string.IsNullOrEmpty(name))
                    {
                        // The Name filter is written to the Port field, which matches the Port key
                        // used for sorting below.
                        netPortInfo.Port = name;
                    }
                    if (!string.IsNullOrEmpty(node))
                    {
                        netPortInfo.Node = node;
                    }
                    if (!string.IsNullOrEmpty(linkStatus))
                    {
                        netPortInfo.LinkStatus = linkStatus;
                    }

                    if (!string.IsNullOrEmpty(role))
                    {
                        netPortInfo.Role = role;
                    }
                    netPortInfos[0] = netPortInfo;
                    s.Query = netPortInfos;
                }
            }

            // When Attributes is given, it is sent as a single desired-attributes element.
            // Otherwise no desired-attributes list is set.
            if (Attributes != null)
            {
                s.DesiredAttributes = new[] { Attributes };
            }

            // MaxIterRecords bounds how many ports each call returns, so large clusters need
            // several Invoke calls in this loop.
            s.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;

                do
                {
                    var result = s.Invoke(controller);

                    // A failed result check leaves the loop quietly, and pages already written
                    // remain in the output.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }

                    // Zero records ends iteration even when a NextTag is present.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    if (result.AttributesList != null)
                    {
                        // Both tags being empty means this first response is also the last. Only
                        // then is the list sorted, so output order is never mixed between sorted
                        // and unsorted pages.
                        if (string.IsNullOrEmpty(s.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "Node,Port");
                        }

                        WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The tag is copied onto the same request object, so the next Invoke
                        // reuses the same query, attributes and page size.
                        s.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // Exceptions from any page go to HandleApiException after earlier pages have
                // already been written.
                HandleApiException(e);
            }
        }
    }
}
