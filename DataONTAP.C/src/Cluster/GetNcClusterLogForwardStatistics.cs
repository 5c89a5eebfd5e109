using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cluster831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    using System;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Cluster;

    /// <summary>
    /// <para type="synopsis">This command gets log forwarding information from all the nodes in the cluster</para>
    /// 
    /// <para type="description">This cmdlet retrieves instances of log forwarding statistics. 
    /// If no parameters are specified, all instances are returned. 
    /// If query parameters are specified, then only the instances that match the queries are returned.</para>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterLogForwardStatistics</code>
    ///   <para>This lists all the log forwarding statistics for all nodes for the cluster.</para>
    /// </example>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterLogForwardStatistics -Destination syslog.example</code>
    ///   <para>This lists all the log forwarding statistics specific to the destination syslog.example.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// <para type="link">New-NcClusterLogForward</para>
    /// <para type="link">Get-NcClusterLogForward</para>
    /// <para type="link">Remove-NcClusterLogForward</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterLogForwardStatistics", DefaultParameterSetName = "ByName")]
    [OutputType(typeof (ClusterLogForwardStatistics))]
    public class GetNcClusterLogForwardStatistics :
        NcClusterGetIterCmdlet<ClusterLogForwardStatisticsGetIter, ClusterLogForwardStatistics, ClusterLogForwardStatisticsGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name of the destination for which you would like to retrieve log forwarding information.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name/IP Address of one or more destination(s) for which you want to retrieve information.")]
        public string[] Destination { get; set; }

        /// <summary>
        /// <para type="description">Node name for which you would like to retrieve log forwarding information.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more node(s) for which you want to retrieve information.")]
        [Alias("Nodes")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Port for which you want to retrieve information.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify one or more ports to restrict results.")]
        [Alias("Ports")]
        [ValidateRange((ulong)UInt16.MinValue, (ulong)UInt16.MaxValue)]
        public ulong[] Port { get; set; }

        /// <summary>
        /// <para type="description">This parameter refers to the local log facility used for the message.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Specify one or more facilities to restrict results")]
        public string[] Facility { get; set; }

        /// <summary>
        /// <para type="description">This parameter is used to specify the logs for which to get information.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Specify one or more log(s) to restrict results")]
        public string[] Log { get; set; }

        /// <summary>
        /// Uses the same sort keys as Get-NcClusterLogForward, set before base processing starts.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Destination,Facility";
            base.BeginProcessing();
        }

        /// <summary>
        /// Same scheme as Get-NcClusterLogForward, with node and log added as filters; null means
        /// all statistics on all nodes.
        /// </summary>
        protected override ClusterLogForwardStatistics GetQuery()
        {
            // Each array becomes one OR string, so filters on different parameters are combined in
            // the template, while values within one parameter are alternatives.
            string destination = GetOrQueryStringFromArguments(Destination);
            string facility = GetOrQueryStringFromArguments(Facility);
            string port = GetOrQueryStringFromArguments(Port);
            string node = GetOrQueryStringFromArguments(Node);
            string log = GetOrQueryStringFromArguments(Log);

            // If every filter is empty, null is returned and nothing is filtered.
            if (!string.IsNullOrEmpty(destination) ||
                !string.IsNullOrEmpty(facility) ||
                !string.IsNullOrEmpty(port) ||
                !string.IsNullOrEmpty(log) || 
                !string.IsNullOrEmpty(node))
            {
                return new ClusterLogForwardStatistics()
                {
                    Destination = destination,
                    Facility = facility,
                    Node = node,
                    Port = port,
                    Log = log,
                };
            }

            return null;
        }
    }
}
