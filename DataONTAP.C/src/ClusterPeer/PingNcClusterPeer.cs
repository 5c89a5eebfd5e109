using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Pings the specified peer cluster and returns information about ping status and roundtrip time.
    /// </para>
    /// 
    /// <para type="description">
    /// The Ping-NcClusterPeer cmdlet pings the specified peer cluster and returns information about ping status and roundtrip time. 
    /// </para>
    /// <para type="description">
    /// For 7-Mode controllers, this cmdlet does not exist.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Ping-NcClusterPeer -Name Cluster1A
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command pings cluster peer Cluster1A 1 time and returns information about ping status and roundtrip time.
    /// </para>
    /// 
    /// </example>
    /// 
    /// <example>
    /// <code>
    /// PS C:\> Ping-NcClusterPeer -Name Cluster1A -Count 2 -Timeout 15 -Type data
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command pings cluster peer Cluster1A 2 times with a timeout of 15 seconds and a network protocol with the value 'data'
    /// and returns information about ping status and roundtrip time.
    /// </para>
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Ping, "NcClusterPeer", DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo) })]
    public class PingNcClusterPeer : NcClusterGetIterCmdlet<ClusterPeerPingIter,
                                                  DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo,
                                                  ClusterPeerPingIterResult>
    {
        #region Parameters

        // Name, Address, PingStatus and RoundTrip are filters on the results; Count, Type and
        // Timeout control the ping itself.
        [Parameter(Mandatory = false, Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the destination cluster.  Data ONTAP wildcards are permitted.")]
        [Alias("DestinationCluster")]
        public string[] Name { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The active IP address of the node to ping.  Data ONTAP wildcards are permitted.")]
        [Alias("ActiveAddresses", "DestinationAddress")]
        public string[] Address { get; set; }

        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The status of the ping operation.  Data ONTAP wildcards are permitted.")]
        public string[] PingStatus { get; set; }

        // Kept as strings so that wildcard patterns can be passed through to the query.
        [Parameter(Mandatory = false, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The roundtrip response time of ping operation in microseconds.  Data ONTAP wildcards are permitted.")]
        public string[] RoundTrip { get; set; }

        // The default of 1 stated in the help is applied by the controller; the cmdlet sends
        // nothing when Count is left out.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The total number of times to ping.  Default: 1")]
        public int? Count { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The network protocol to use when performing the ping operation.  Values are 'data' or 'icmp'.")]
        public string Type { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The timeout to use when pinging the peer cluster in seconds.  Default: 15")]
        public int? Timeout { get; set; }

        #endregion

        #region Execution Overrides

        /// <summary>
        /// <para type="description">
        /// Initialize internal variables and objects
        /// </para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are ordered by destination cluster only.
            PropertiesToSortBy = "DestinationCluster";

            base.BeginProcessing();
        }

        #endregion

        #region Private Implementation

        /// <summary>
        /// Build and return the query object based on any specified criteria from the cmdlet or null
        /// if there is no query
        /// </summary>
        /// <returns>Query object or null if there is no query based on cmdlet parameters</returns>
        protected override DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo GetQuery()
        {
            // construct ad hoc query based on the input parameters
            var clusterName = GetOrQueryStringFromArguments(Name);
            // Each array is joined into an OR query string; a null or empty array yields an empty
            // string.
            var address = GetOrQueryStringFromArguments(Address);
            var pingStatus = GetOrQueryStringFromArguments(PingStatus);
            var roundTrip = GetOrQueryStringFromArguments(RoundTrip);

            // Did they specify any of the filter arguments?
            if (String.IsNullOrEmpty(clusterName)
                && String.IsNullOrEmpty(address)
                && String.IsNullOrEmpty(pingStatus)
                && String.IsNullOrEmpty(roundTrip)
                && !Count.HasValue
                && String.IsNullOrEmpty(Type)
                && !Timeout.HasValue)
            {
                // No filter
                return null;
            }

            // At least one query element specified
            var query = new DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo();

            // Count, Type and Timeout ride on the same query object as the filters, so supplying
            // only one of them still builds a query.
            if (!String.IsNullOrEmpty(clusterName))
                query.DestinationCluster = clusterName;

            if (!String.IsNullOrEmpty(address))
                query.DestinationAddress = address;

            if (!String.IsNullOrEmpty(pingStatus))
                query.PingStatus = pingStatus;

            if (!String.IsNullOrEmpty(roundTrip))
                query.RoundTrip = roundTrip;

            // The value is passed through as given; zero or negative counts are not checked here.
            if (Count.HasValue)
                query.Count = Count.Value;

            if (!String.IsNullOrEmpty(Type))
                query.Type = Type;

            if (Timeout.HasValue)
                query.Timeout = Timeout.Value;

            // A null return runs the ping against all peers with controller defaults.
            return query;
        }
        #endregion
    }
}
