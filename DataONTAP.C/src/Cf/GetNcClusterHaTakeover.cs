/*
 * Lists the takeover status of nodes and aggregates through the same iterating base class as the
 * giveback listing, here with the takeover request, output and result types. Node is made the sort
 * property before the base class begins. GetQuery turns the Node and Aggregate name arrays into an
 * optional filter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf840;
using TakeoverStatus = DataONTAP.C.Types.Cf.TakeoverStatus;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// Lists the takeover state of the nodes and aggregates, sorted by Node.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterHaTakeover", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Cf.TakeoverStatus")]
    public class GetNcClusterHaTakeover : NcClusterGetIterCmdlet<CfTakeoverStatus, TakeoverStatus, CfTakeoverStatusResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }

        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing, so it is already in place when the base method
            // runs.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override TakeoverStatus GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string aggregate = GetOrQueryStringFromArguments(Aggregate);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(aggregate))
            {
                TakeoverStatus query = new TakeoverStatus();
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                // The Aggregate parameter filters on TakenOverAggregate, not on a field named
                // Aggregate.
                if (!String.IsNullOrEmpty(aggregate)) { query.TakenOverAggregate = aggregate; }
                return query;
            }
            // Reached only when both strings are null or empty, for example when neither parameter
            // was given.
            return null;
        }
    }
}
