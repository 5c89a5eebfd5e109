using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synopsis">Get log forwarding information</para>
    /// <para type="description">
    /// This cmdlet retrieves instances of log forwarding information. 
    /// If no parameters are specified, all instances are returned. 
    /// If query parameters are specified, then only the instances that match the queries are returned.
    /// </para>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterLogForward</code>
    ///   <para>This lists all the log forwarding information for the cluster.</para>
    /// </example>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterLogForward -Destination syslog.example</code>
    ///   <para>This lists details on log forwarding for the destination syslog.example.</para>
    /// </example>
    /// 
    /// <example>
    ///   <code>C:\PS>Get-NcClusterLogForward | %{ Get-NcClusterLogForwardStatistics -Destination $_.Destination -Port $_.Port }</code>
    ///   <para>This will get all log forwarding destinations, and then for each one, it will utilize the name of the destination to get statistics for that 
    ///         specific destination.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// <para type="link">New-NcClusterLogForward</para>
    /// <para type="link">Get-NcClusterLogForwardStatistics</para>
    /// <para type="link">Remove-NcClusterLogForward</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterLogForward", DefaultParameterSetName = "ByName")]
    [OutputType(typeof (ClusterLogForwardInfo))]
    public class GetNcClusterLogForward :
        NcClusterGetIterCmdlet<ClusterLogForwardGetIter, ClusterLogForwardInfo, ClusterLogForwardGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name/IP Address of one or more destination(s) for which you want to retrieve information.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
             HelpMessage = "Name/IP Address of one or more destination(s) for which you want to retrieve information.")]
        public string[] Destination { get; set; }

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
        /// Sorts output by destination, then facility; the sort keys must be set before the base
        /// class begins processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Destination,Facility";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the query from the parameters; returning null means no filter, so every
        /// forwarding destination is returned.
        /// </summary>
        protected override ClusterLogForwardInfo GetQuery()
        {
            // Several values passed to one parameter become a single OR query string, so a record
            // matches if it equals any one of them.
            string destination = this.GetOrQueryStringFromArguments(Destination);
            string facility = this.GetOrQueryStringFromArguments(Facility);
            // Ports are checked against the UInt16 range when bound, then turned into a query
            // string like the string parameters.
            string port = this.GetOrQueryStringFromArguments(Port);

            // One non-empty filter is enough to send a query; filters left empty stay null in the
            // template and do not restrict results.
            if (!string.IsNullOrEmpty(destination) ||
                !string.IsNullOrEmpty(facility) ||
                !string.IsNullOrEmpty(port))
            {
                return new ClusterLogForwardInfo()
                {
                    Destination = destination,
                    Facility = facility,
                    Port = port
                };
            }

            return null;
        }
    }
}
