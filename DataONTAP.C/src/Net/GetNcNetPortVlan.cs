/*
 * Lists VLAN interfaces through NetVlanGetIter. The ByName filters for name, node, VLAN ID and
 * parent interface become fields of one VlanInfo query, ByQuery uses a caller-supplied VlanInfo,
 * and Template writes an empty VlanInfo without contacting the controller. Unlike the other
 * listings here, the class derives from NcClusterCmdlet, but it pages the same way, feeding each
 * NextTag back as the Tag. Output is sorted by node and interface name only when everything came
 * back in one response.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Net;
using VlanInfo = DataONTAP.C.Types.Net.VlanInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    [Cmdlet(VerbsCommon.Get, "NcNetPortVlan", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VlanInfo))]
    public class GetNcNetPortVlan : NcClusterCmdlet
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of one or more VLANs to get.  Data ONTAP wildcards are permitted.")]
        [Alias("InterfaceName")]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified nodes(s).  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// VlanId is typed as nullable shorts, but it is still reduced to a single query string
        /// like the string-valued filters.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified VLAN ID(s).  Data ONTAP wildcards are permitted.")]
        [Alias("Id")]
        public short?[] VlanId { get; set; }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified parent interfaces(s).  Data ONTAP wildcards are permitted.")]
        public string[] ParentInterface { get; set; }

        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public VlanInfo Query { get; set; }

        [Parameter(ParameterSetName = "ByName",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery",
            HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public VlanInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Template exits before the iterator is created, so no request is made in that
            // parameter set.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new VlanInfo());
                return;
            }

            var s = new NetVlanGetIter();
            if ("ByQuery".Equals(ParameterSetName))
            {
                // The supplied VlanInfo is sent as the sole query element, exactly as given.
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
                // The numeric IDs go through the same GetOrQueryStringFromArguments call as the
                // string filters, so the query field receives text rather than a number.
                var vlanId = GetOrQueryStringFromArguments(VlanId);
                var parentInterface = GetOrQueryStringFromArguments(ParentInterface);

                // Only when some filter is non-empty is a query attached. With none, every VLAN
                // the iteration yields is listed.
                if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(node)
                    || !string.IsNullOrEmpty(vlanId) || !string.IsNullOrEmpty(parentInterface))
                {
                    // All present filters share one VlanInfo, so they combine as a single match.
                    // For example, Node "n1" with VlanId 10 matches only VLAN 10 on that node.
                    var vlanInfo = new VlanInfo[1];
                    var vlanInterface = new VlanInfo();
                    if (!string.IsNullOrEmpty(name))
                    {
                        vlanInterface.InterfaceName = name;
                    }
                    if (!string.IsNullOrEmpty(node))
                    {
                        vlanInterface.Node = node;
                    }
                    if (!string.IsNullOrEmpty(vlanId))
                    {
                        // Vlanid takes the combined string form of the supplied IDs, not the short
                        // values themselves.
                        vlanInterface.Vlanid = vlanId;
                    }
                    if (!string.IsNullOrEmpty(parentInterface))
                    {
                        vlanInterface.ParentInterface = parentInterface;
                    }

                    vlanInfo[0] = vlanInterface;
                    s.Query = vlanInfo;
                }
            }

            if (Attributes != null)
            {
                // A given Attributes object limits the returned fields through a one-element
                // DesiredAttributes array.
                s.DesiredAttributes = new[] { Attributes };
            }

            // Each call returns at most MaxIterRecords VLANs, and the loop below keeps requesting
            // pages until no NextTag is returned.
            s.MaxRecords = controller.MaxIterRecords;
            try
            {
                bool done = false;

                do
                {
                    var result = s.Invoke(controller);

                    // When CheckApiResult rejects a response, the loop stops without an exception,
                    // after any earlier pages were written.
                    if (!CheckApiResult(result))
                    {
                        break;
                    }

                    // A page with zero records ends the listing regardless of NextTag.
                    if (result.NumRecords == 0)
                    {
                        break;
                    }

                    if (result.AttributesList != null)
                    {
                        // s.Tag is empty only on the first call, so this sorts just a single-page
                        // result. Later pages never meet the condition.
                        if (string.IsNullOrEmpty(s.Tag) && string.IsNullOrEmpty(result.NextTag))
                        {
                            ReflectionComparer.SortByProperties(result.AttributesList, "Node,InterfaceName");
                        }

                        WriteObjects(controller, result.AttributesList);
                    }

                    if (string.IsNullOrEmpty(result.NextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        // Continuing from NextTag keeps the same query and desired attributes for
                        // the following page.
                        s.Tag = result.NextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                // Errors from any Invoke or write end the listing and are reported through
                // HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
