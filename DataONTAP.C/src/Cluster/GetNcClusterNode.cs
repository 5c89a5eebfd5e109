using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cluster820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Cluster;

    /// <summary>
    /// <para type="synopsis">Get nodes in a cluster</para>
    /// 
    /// <para type="description">This cmdlet retrieves instances of information about one ore more nodes. 
    /// If no name is provided then information about all nodes will be returned. 
    /// If parameters are specified, then only the instances that match the queries are returned.</para>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterNode</code>
    ///   <para>This lists all the information about all the nodes in the cluster.</para>
    /// </example>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterNode foo*</code>
    ///   <para>This gets information about all nodes from the the cluster whose names begin with foo.</para>
    /// </example>
    /// 
    /// <para type="link">New-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Add-NcClusterNode</para>
    /// <para type="link">Remove-NcClusterNode</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterNode", DefaultParameterSetName = "ByName")]
    [OutputType(typeof (ClusterNodeInfo))]
    public class GetNcClusterNode : NcClusterGetIterCmdlet<ClusterNodeGetIter, ClusterNodeInfo, ClusterNodeGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name of a node in the cluster.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", 
            HelpMessage = "Name of one or more nodes to get.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Name { get; set; }

        /// <summary>
        /// Output is sorted by node name; this must be set before base processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "NodeName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when no name is given, so all nodes are listed; wildcard names are passed
        /// through for the server to match.
        /// </summary>
        protected override ClusterNodeInfo GetQuery()
        {
            // Several names become one OR query, so a node is returned if it matches any of them.
            string names = this.GetOrQueryStringFromArguments(this.Name);

            if (!string.IsNullOrEmpty(names))
            {
                return new ClusterNodeInfo()
                {
                    NodeName = names
                };
            }

            return null;
        }
    }
}
