using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterNodeCheck gets the results of component checks for nodes in a cluster.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterNodeCheck", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterCheckNodeInfo))]
    public class GetNcMetroclusterNodeCheck : NcClusterGetIterCmdlet<MetroclusterCheckNodeGetIter, MetroclusterCheckNodeInfo, MetroclusterCheckNodeGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the names of the clusters where the nodes reside.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more clusters.  Data ONTAP wildcards are accepted.")]
        [Alias("ClusterName")]
        public string[] Cluster
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the name of the node where the check runs.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more nodes that were checked.  Data ONTAP wildcards are accepted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the node checks to filter the results by.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more items that were checked.  Data ONTAP wildcards are accepted.\n\nPossible values: \n'node_reachable'                          - Is the node reachable,\n'metrocluster_ready'                      - Ready for MetroCluster configuration,\n'local_ha_partner'                        - HA partner in same cluster,\n'ha_mirroring_on'                         - HA mirroring,\n'symmetric_ha_relationship'               - Symmetric HA relationship,\n'remote_dr_partner'                       - DR partner in peer cluster,\n'dr_mirroring_on'                         - DR Mirroring,\n'symmetric_dr_relationship'               - Symmetric DR relationship,\n'remote_dr_auxiliary_partner'             - DR Auxiliary in peer cluster,\n'symmetric_dr_auxiliary_relationship'     - Symmetric DR Auxiliary relationship,\n'storage_failover_enabled'                - Is storage failover enabled,\n'has_intercluster_lif'                    - Check if the node has an intercluster LIF,\n'node_object_limit'                       - Is node object limit option turned on")]
        public string[] Check
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi
        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterNodeCheck</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort goes by cluster and then by node, so the several check rows for one node
            // stay next to each other.
            PropertiesToSortBy = "ClusterName,NodeName";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterCheckNodeInfo GetQuery()
        {
            // Cluster, node and check filters are each folded into an OR string; a parameter left
            // unset leaves its field empty.
            string clusterName = GetOrQueryStringFromArguments(Cluster);
            string nodeName    = GetOrQueryStringFromArguments(Node);
            string checks      = GetOrQueryStringFromArguments(Check);

            // Any single filter builds a template, and when more than one is given they combine
            // with AND, for example node n1 and check 'node_reachable'.
            if (!String.IsNullOrEmpty(clusterName) || !String.IsNullOrEmpty(nodeName) || !String.IsNullOrEmpty(checks))
            {
                return new MetroclusterCheckNodeInfo() { ClusterName = clusterName, NodeName = nodeName, Check = checks };
            }
            else
            {
                // Without filters the query is null, so every node check result is returned.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
