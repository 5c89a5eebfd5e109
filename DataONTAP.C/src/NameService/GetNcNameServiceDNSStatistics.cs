using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Get DNS statistics of specified nodes , vservers , resolvers.
    /// </para>
    /// <para type="description">
    /// The Get-NcNameServiceDnsStatistics cmdlet gets DNS statistics of specified nodes , vservers , resolvers.
    /// No parameter restricts the query to all nodes / vservers.
    /// </para>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceDnsStatistics -Node node1,node2</code>
    /// Example 1: Gets Statistics for the specified nodes
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceDnsStatistics -Node node2 -Vserver vs1</code>
    /// Example 2: Gets Statistics for the specified node and vserver.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameServiceDNSStatistics", DefaultParameterSetName = ParameterSets.ByName)]
    [OutputType(typeof(NameserviceDnsStatistics))]
    public class GetNcNameServiceDNSStatistics :
        NcControllerGetIterCmdlet<NameServiceLib830.NameServiceDnsStatisticsGetIter, NameserviceDnsStatistics, NameServiceLib830.NameServiceDnsStatisticsGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">
        /// Name of the node(s) from which the statistics must be shown.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the node(s) from which the statistics must be shown.")]
        [Alias("Name", "NodeName")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of the vservers(s) from which the statistics must be shown.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the vservers(s) from which the statistics must be shown.")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// IP Address of the name servers(s) from which the statistics must be shown.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP Address of the name servers(s) from which the statistics must be shown.")]
        public string[] NameServer { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Sort before output
        /// </summary>
        protected override void BeginProcessing()
        {
            // The base class reads this list when it begins processing, so it must be set before
            // the base call runs. Output is ordered by node, then vserver, then name server.
            PropertiesToSortBy = "Node,Vserver,NameServer";
            base.BeginProcessing();
        }

        /// <summary>
        /// Generates the query request based on parameters
        /// </summary>
        protected override NameserviceDnsStatistics GetQuery()
        {
            // Each argument array is folded into one query string. An empty result means that
            // field puts no limit on the query.
            var node = GetOrQueryStringFromArguments(Node);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            var ipAddress = GetOrQueryStringFromArguments(NameServer);
            // A query object is built only when at least one field has a value. If none do, null
            // is returned and the base class makes an unfiltered request over all nodes and
            // vservers.
            if (!(String.IsNullOrEmpty(node) && String.IsNullOrEmpty(vserver) && String.IsNullOrEmpty(ipAddress)))
            {
                // Only fields with a value are set, so any field the caller leaves out stays unset
                // on the query and does not narrow the match.
                var query = new NameserviceDnsStatistics();
                if (!String.IsNullOrEmpty(node))
                {
                    query.Node = node;
                }
                if (!String.IsNullOrEmpty(vserver))
                {
                    query.Vserver = vserver;
                }
                if (!String.IsNullOrEmpty(ipAddress))
                {
                    query.NameServer = ipAddress;
                }
                return query;
            }

            // Returning null means no filter, so the caller gets statistics for every node and
            // vserver.
            return null;
        }
        #endregion
    }
}
