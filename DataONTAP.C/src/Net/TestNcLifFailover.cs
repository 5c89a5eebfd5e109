using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Test if each LIF that is currently hosted on a node from one of the source nodes is eligible to fail over to another appropriate destination node.</para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, CmdletNoun.NcLifFailover, DefaultParameterSetName = "ByName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(LifCapacityInfo))]
    public class TestNcLifFailover : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">This is a list of nodes whose LIFs should be checked. LIFs considered at risk will be currently hosted on one of these nodes.
        /// This list should contain at most half the nodes in the cluster.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "This is a list of nodes whose LIFs should be checked. LIFs considered at risk will be currently hosted on one of these nodes. This list should contain at most half the nodes in the cluster.")]
        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true, HelpMessage = "This is a list of nodes whose LIFs should be checked. LIFs considered at risk will be currently hosted on one of these nodes. This list should contain at most half the nodes in the cluster.")]
        [Alias("NodeNames", "Names")]
        public string[] SourceNodes { get; set; }

        /// <summary>
        /// <para type="description">Specify to output a new DataONTAP.C.Types.Net.LifCapacityInfo object.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }

        /// <summary>
        /// <para type="description">Query to restrict availability of LIFs based on attributes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public LifCapacityInfo Query { get; set; }

        /// <summary>
        /// <para type="description">Restrict results by specifying the set of nodes a given LIF or LIFs could fail over to</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results by specifying the set of nodes a given LIF or LIFs could fail over to")]
        public string[] DestinationNodes { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more owner vservers</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more owner vservers")]
        [Alias("Vservers")]
        public string[] VserverName { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more lifs</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more lifs")]
        [Alias("Lifs")]
        public string[] LifName { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more failover groups</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more failover groups")]
        public string[] FailoverGroups { get; set; }

        /// <summary>
        /// <para type="description">Restrict results to one or more failover policies</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more failover policies")]
        public string[] FailoverPolicies { get; set; }

        /// <summary>
        /// <para type="description">The set of result attributes that are required.  Can be used as a short-hand rather than specifying multiple Result* parameters.  Any Result* parameters will override the contents of this parameter.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        [Parameter(ParameterSetName = "ByQuery", ValueFromPipelineByPropertyName = true)]
        [Alias("DesiredAttributes")]
        public LifCapacityInfo Attributes { get; set; }

        /// <summary>
        /// <para type="description">net-check-failover
        /// This API checks if each LIF that is currently hosted on a node from source_nodes is eligible to fail over to an appropriate destination node. The mechanism the API uses to determine the correct destination node for each LIF is the same mechanism employed during boot and whenever the administrator changes a network attribute. When called with no input, the API will check whether your cluster would survive a failure or reboot of any one node while the rest of the cluster remained up and out of maintenance.
        ///
        /// HTTP request parameter(s)
        /// source_nodes
        /// This is a list of nodes whose LIFs should be checked. LIFs considered at risk will be currently hosted on one of these nodes. This list should contain at most half the nodes in the cluster. [Required field]
        ///</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The Template set returns an empty LifCapacityInfo for building a Query or Attributes
            // object, and never contacts the controller.
            if ("Template".Equals(ParameterSetName))
            {
                WriteObjectWithoutController(new LifCapacityInfo());
                return;
            }

            NetCheckFailover command = new NetCheckFailover();

            // SourceNodes is mandatory in both query sets; the help states it should list at most
            // half the cluster's nodes.
            command.SourceNodes = SourceNodes;

            if ("ByQuery".Equals(ParameterSetName))
            {
                // A caller-built query object is sent as is; the ByName filters are not used in
                // this set.
                command.Query = new LifCapacityInfo[] { Query };
            }
            else
            {
                // Each array is turned into a single query string; an empty result means no filter
                // on that field.
                string vserverName = GetOrQueryStringFromArguments(VserverName);
                string lifName = GetOrQueryStringFromArguments(LifName);
                string failoverGroup = GetOrQueryStringFromArguments(FailoverGroups);
                string failoverPolicy = GetOrQueryStringFromArguments(FailoverPolicies);

                // A query is attached only when at least one filter was given; with none, every
                // LIF on the source nodes is checked.
                if (!string.IsNullOrEmpty(vserverName) ||
                    !string.IsNullOrEmpty(lifName) ||
                    !string.IsNullOrEmpty(failoverGroup) ||
                    !string.IsNullOrEmpty(failoverPolicy) ||
                    DestinationNodes != null)
                {
                    command.Query = new LifCapacityInfo[] { 
                        new LifCapacityInfo 
                        {
                            DestinationNodes = DestinationNodes,
                            VserverName = vserverName,
                            LifName = lifName,
                            FailoverGroup = failoverGroup,
                            FailoverPolicy = failoverPolicy
                        } 
                    };
                }
            }

            // Page size follows the controller's iteration setting; the loop below fetches the
            // remaining pages.
            command.MaxRecords = controller.MaxIterRecords;

            // Attributes narrows which result fields the controller returns and applies in both
            // the ByName and ByQuery sets.
            if (null != Attributes)
            {
                command.DesiredAttributes = new LifCapacityInfo[] { Attributes };
            }

            // ConfirmImpact is Low, so a prompt normally appears only when the caller requests
            // confirmation.
            if (ShouldProcess("Fetching list of LIFs that are at risk.", "Are you sure you want to fetch list of LIFs that are at risk?", "Getting list of at-risk LIFs"))
            {
                try
                {
                    bool stopIter = false;

                    do
                    {
                        NetCheckFailoverResult result = command.Invoke(controller);

                        // A failed page ends the loop; records already written from earlier pages
                        // remain in the pipeline.
                        if (!CheckApiResult(result))
                        {
                            break;
                        }
                        
                        // A page can hold zero records but still carry a next tag, so writing and
                        // paging are checked separately.
                        if (result.NumRecords > 0)
                        {
                            WriteObjects(controller, result.AttributesList);
                        }
                        
                        // An empty or missing NextTag marks the last page; otherwise the tag is
                        // sent back to fetch the next one.
                        if (string.IsNullOrEmpty(result.NextTag))
                        {
                            stopIter = true;
                        }
                        else
                        {
                            command.Tag = result.NextTag;
                        }

                    } while (!stopIter);
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
