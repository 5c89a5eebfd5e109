using System;
using System.Management.Automation;

using DataONTAP.C.Types.Nameservice;
using NameServiceLib830 = GaldaLor.Ontapi.Filer.C.Nameservice830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para type="synopsis">
    /// Get Name Service Switch statistics of specified nodes , vservers , NIS Servers.
    /// </para>
    /// <para type="description">
    /// The Get-NcNameServiceNisStatistics cmdlet gets NIS statistics of specified nodes , vservers , NIS Servers.
    /// No parameter restricts the query to all nodes / vservers.
    /// </para>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceNisStatistics -Node node1,node2</code>
    /// Example 1: Gets Statistics for the specified nodes
    /// </example>
    /// <example>
    /// <code>PS C:\> Get-NcNameServiceNisStatistics -Node node2 -Vserver vs1</code>
    /// Example 2: Gets Statistics for the specified node and vserver.
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameServiceNisStatistics", DefaultParameterSetName = ParameterSets.ByName)]
    [OutputType(typeof(NameserviceNisStatistics))]
    public class GetNcNameServiceNisStatistics :
        NcControllerGetIterCmdlet<NameServiceLib830.NameServiceNisStatisticsGetIter, NameserviceNisStatistics, NameServiceLib830.NameServiceNisStatisticsGetIterResult>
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
        /// IP address of the NIS Server.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = ParameterSets.ByName,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IP address of the NIS Server.")]
        public string[] NISServer { get; set; }
        #endregion

        #region Overrides
        /// <summary>
        /// Sort before output
        /// </summary>
        protected override void BeginProcessing()
        {
            // This must be set before the base call. NIS results are sorted by node, then vserver,
            // then server.
            PropertiesToSortBy = "Node,Vserver,Server";
            base.BeginProcessing();
        }

        /// <summary>
        /// Generates the query request based on parameters
        /// </summary>
        protected override NameserviceNisStatistics GetQuery()
        {
            // Each array becomes one query string. An empty result leaves that field unfiltered.
            var node = GetOrQueryStringFromArguments(Node);
            var vserver = GetOrQueryStringFromArguments(Vserver);
            var server = GetOrQueryStringFromArguments(NISServer);
            // If no field has a value, null is returned so the base class queries every node and
            // vserver.
            if (!(String.IsNullOrEmpty(node) && String.IsNullOrEmpty(vserver) && String.IsNullOrEmpty(server)))
            {
                var query = new NameserviceNisStatistics();
                // Only fields with a value are copied, so fields the caller leaves out do not
                // narrow the match.
                if (!String.IsNullOrEmpty(node))
                {
                    query.Node = node;
                }
                if (!String.IsNullOrEmpty(vserver))
                {
                    query.Vserver = vserver;
                }
                if (!String.IsNullOrEmpty(server))
                {
                    query.Server = server;
                }
                return query;
            }

            // Null means no filter at all.
            return null;
        }
        #endregion
    }
}
