using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
   /// <summary>
    /// <para>Get-NcMetroclusterNode lists the nodes in a MetroCluster configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterNode", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterNodeInfo))]
    public class GetNcMetroclusterNode : NcClusterGetIterCmdlet<MetroclusterNodeGetIter, MetroclusterNodeInfo, MetroclusterNodeGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the ID of the disaster recovery (DR) group to which the node belongs.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more identifiers for the DR group the node belongs to.  Data ONTAP wildcards are accepted.")]
        [Alias("DrGroupId")]
        public UInt64[] GroupId
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Name of the cluster.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more cluster names.  Data ONTAP wildcards are accepted.")]
        [Alias("ClusterName")]
        public string[] Cluster
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the name of the node to filter the results by.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more node names.  Data ONTAP wildcards are accepted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get; set;
        }
        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterNode</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort goes by cluster and then by node, which keeps the nodes of each site
            // together.
            PropertiesToSortBy = "ClusterName,NodeName";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterNodeInfo GetQuery()
        {
            // DR group IDs are numbers but are sent as an OR string, so several IDs match any one
            // of them.
            string groupId = GetOrQueryStringFromArguments(GroupId);
            string clusterName = GetOrQueryStringFromArguments(Cluster);
            string nodeName = GetOrQueryStringFromArguments(Node);

            // A template is built when at least one of the group, cluster or node filters is set,
            // and the filters that are set must all match.
            if (!String.IsNullOrEmpty(groupId) || !String.IsNullOrEmpty(clusterName) || !String.IsNullOrEmpty(nodeName))
            {
                return new MetroclusterNodeInfo() { DrGroupId = groupId, ClusterName = clusterName, NodeName = nodeName };
            }
            else
            {
                // A null query lists every MetroCluster node.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
