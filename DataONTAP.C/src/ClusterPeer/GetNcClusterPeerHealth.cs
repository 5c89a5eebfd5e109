using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Get information on the health of a peer cluster.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NcClusterPeerHealth cmdlet gets a collection of detailed information about the health of one or more node(s) in a peer cluster.
    /// </para>
    /// <para type="description">
    /// For 7-Mode controllers, this cmdlet does not exist.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Get-NcClusterPeerHealth
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command gets information about the health of one or more node(s) in the peer cluster.
    /// </para>
    /// 
    /// </example>
    /// 
    /// <example>
    /// <code>
    /// PS C:\> Get-NcClusterPeerHealth -IsClusterHealthy $false
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command gets information about the node(s) in the peer cluster that are unhealthy.
    /// </para>
    /// 
    /// </example>
    /// 
    /// <example>
    /// <code>
    /// PS C:\> Get-NcClusterPeerHealth -Name Cluster1A -Node Node1A
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command gets health information on Node1A in the peer cluster Cluster1A.
    /// </para>
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterPeerHealth", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo) })]
    public class GetNcClusterPeerHealth : NcClusterGetIterCmdlet<ClusterPeerHealthInfoGetIter,
                                                  DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo,
                                                  ClusterPeerHealthInfoGetIterResult>
    {
        #region Parameters

        // Several names may be given; they are combined into one query string, and each may use
        // Data ONTAP wildcards.
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the peer cluster.  Data ONTAP wildcards are permitted.")]
        [Alias("ClusterName", "DestinationCluster")]
        public string[] Name { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node in the peer cluster.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName", "DestinationNode")]
        public string[] Node { get; set; }

        // Nullable so that leaving the switch out means no filter, rather than filtering on false.
        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The status of peer cluster health.")]
        public bool? IsClusterHealthy { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The RDB health of the node.  True means the node is in quorum.")]
        public bool? IsNodeHealthy { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "True implies that the destination node is available for intercluster communication.")]
        public bool? IsNodeAvailable { get; set; }

        #endregion

        #region Execution Overrides

        /// <summary>
        /// <para type="description">
        /// Initialize internal variables and objects
        /// </para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Sort keys are comma-separated property names of the output type; each must match a
            // property name on it.
            PropertiesToSortBy = "DestinationCluster,DestinationNode,OriginatingNode";

            base.BeginProcessing();
        }

        #endregion

        #region Private Implementation

        /// <summary>
        /// Build and return the query object based on any specified criteria from the cmdlet or null
        /// if there is no query
        /// </summary>
        /// <returns>Query object or null if there is no query based on cmdlet parameters</returns>
        protected override DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo GetQuery()
        {
            // construct ad hoc query based on the input parameters
            var clusterName = GetOrQueryStringFromArguments(Name);
            // An empty or null array yields an empty string, which the check below treats as no
            // filter.
            var nodeName    = GetOrQueryStringFromArguments(Node);

            // Did they specify any of the filter arguments?
            if (String.IsNullOrEmpty(clusterName)
                && String.IsNullOrEmpty(nodeName)
                && !IsClusterHealthy.HasValue
                && !IsNodeHealthy.HasValue
                && !IsNodeAvailable.HasValue)
            {
                // No filter
                return null;
            }

            // At least one query element specified
            var query = new DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo();

            // Only fields the caller set are filled in, so unset fields do not narrow the query.
            if (!String.IsNullOrEmpty(clusterName))
                query.DestinationCluster = clusterName;

            if (!String.IsNullOrEmpty(nodeName))
                query.DestinationNode = nodeName;

            if (IsClusterHealthy.HasValue)
                query.IsClusterHealthy = IsClusterHealthy.Value;

            if (IsNodeHealthy.HasValue)
                query.IsNodeHealthy = IsNodeHealthy.Value;

            if (IsNodeAvailable.HasValue)
                query.IsDestinationNodeAvailable = IsNodeAvailable.Value;

            // A null return asks the base cmdlet for all records; a non-null query narrows the
            // iteration.
            return query;
        }
        #endregion

    }
}
