/*
 * Lists interface groups by first finding ports whose PortType is "if_group" with NetPortGetIter,
 * then calling GetAndWriteNetIfgrpToPipeline once for each node and port pair found. The port
 * listing is paged with NextTag in the same way as the other port cmdlets. Attributes is not
 * applied to the port search and is passed through to each per-ifgrp call instead.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Net;
using NetPortInfo = DataONTAP.C.Types.Net.NetPortInfo;
using NetIfgrpInfo = DataONTAP.C.Types.Net.NetIfgrpInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Get, "NcNetPortIfgrp", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetIfgrpInfo))]
    public class GetNcNetPortIfgrp : NcControllerCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more ifgrps to get.  Data ONTAP wildcards are permitted.")]
        [Alias("IfgrpName", "Ifgrp")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified nodes(s).  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }
                        
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// Attributes exists only in ByName, because this cmdlet has no ByQuery set.
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public NetIfgrpInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new NetIfgrpInfo());
                return;
            }

            var s = new NetPortGetIter();

            // By name handling + wildcards
            var name = GetOrQueryStringFromArguments(Name);
            var node = GetOrQueryStringFromArguments(Node);

            // The query object is always created, even with no Name or Node, because the PortType
            // filter must always be sent.
            s.Query = new[]{new NetPortInfo()};
            if (!string.IsNullOrEmpty(name))
            {
                s.Query[0].Port = name;
            }       
            if (!string.IsNullOrEmpty(node))
            {
                s.Query[0].Node = node;
            }
            // This constrains the port search to interface-group ports, whatever Name and Node
            // matched.
            s.Query[0].PortType = "if_group";

            // An empty NetPortInfo is requested as desired attributes. The loop reads only Port
            // and Node from each returned record.
            s.DesiredAttributes = new[] { new NetPortInfo() };

            s.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;

                do
                {
                    var result = s.Invoke(controller);

                    if (!CheckApiResult(result))
                    {
                        break;
                    }

                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    if (result.AttributesList != null)
                    {
                        if (string.IsNullOrEmpty(s.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            // The sort runs only when the first response was also the last. It
                            // orders the per-ifgrp calls below by node and then port.
                            ReflectionComparer.SortByProperties(result.AttributesList, "Node,Port");
                        }

                        foreach (var portInfo in result.AttributesList)
                        {
                            // A null Port or Node becomes an empty string, so the record is
                            // skipped instead of producing an incomplete lookup.
                            var port = portInfo.Port == null ? "" : portInfo.Port.ToString();
                            var nodeName = portInfo.Node == null ? "" : portInfo.Node.ToString();
                            if (!string.IsNullOrEmpty(port) && !string.IsNullOrEmpty(nodeName))
                            {
                                // Each matching port triggers a separate call for that node and
                                // port. For example, a page of 3 ifgrp ports leads to 3 calls,
                                // each receiving the same Attributes value.
                                GetAndWriteNetIfgrpToPipeline(controller, nodeName, port, Attributes);
                            }
                        }
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // The next page is requested with the same query, including the PortType
                        // filter.
                        s.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // An exception raised by the port search or by any per-ifgrp call stops the
                // remaining work and goes to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
