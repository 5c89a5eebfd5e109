/*
 * Lists the autobalance state of each aggregate through the shared get-iter base class, which this
 * class supplies with a sort order and an optional query template. The Node and Aggregate arrays
 * are each reduced to one query string. Each string that comes back non-empty is set on a template
 * AggrAutobalanceAggregateState, and a null template asks for every record. Output is sorted by
 * Node, then by Aggregate.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr920;
using AggrAutobalanceAggregateState = DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the autobalance state of aggregates, sorted by Node and Aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrAutobalanceAggrState", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrAutobalanceAggregateState")]
    public class GetNcAggrAutobalanceAggrState : NcClusterGetIterCmdlet<AggrAutobalanceAggregateStateGetIter, AggrAutobalanceAggregateState, AggrAutobalanceAggregateStateGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }

        protected override void BeginProcessing()
        {
            // PropertiesToSortBy is assigned before base.BeginProcessing runs, so the value is
            // already set when the base method starts. The names are properties of the output
            // type, not of this cmdlet.
            PropertiesToSortBy = "Node,Aggregate";
            base.BeginProcessing();
        }

        protected override AggrAutobalanceAggregateState GetQuery()
        {
            // Each parameter array goes through GetOrQueryStringFromArguments on its own, so the
            // two filters are built independently and then combined in one template.
            string node = GetOrQueryStringFromArguments(Node);
            string aggregate = GetOrQueryStringFromArguments(Aggregate);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(aggregate))
            {
                AggrAutobalanceAggregateState query = new AggrAutobalanceAggregateState();
                // A field is set only when its string is non-empty. With Node given and Aggregate
                // not, only Node is set on the template.
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                if (!String.IsNullOrEmpty(aggregate)) { query.Aggregate = aggregate; }
                return query;
            }
            return null;
        }
    }
}
