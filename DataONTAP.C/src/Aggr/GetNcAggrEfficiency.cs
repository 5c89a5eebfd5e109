/*
 * Lists the storage efficiency of aggregates through the shared get-iter base class, which this
 * class supplies with a sort order and an optional query template. The Node and Aggregate arrays
 * are each reduced to one query string. Each string that comes back non-empty is set on a template
 * AggrEfficiencyInfo, and a null template asks for every record. Output is sorted by Node, then by
 * Aggregate.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;
using AggrEfficiencyInfo = DataONTAP.C.Types.Aggr.AggrEfficiencyInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the storage efficiency of aggregates, sorted by Node and Aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrEfficiency", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrEfficiencyInfo")]
    public class GetNcAggrEfficiency : NcClusterGetIterCmdlet<AggrEfficiencyGetIter, AggrEfficiencyInfo, AggrEfficiencyGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. The names are properties of AggrEfficiencyInfo.
            PropertiesToSortBy = "Node,Aggregate";
            base.BeginProcessing();
        }

        protected override AggrEfficiencyInfo GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            string aggregate = GetOrQueryStringFromArguments(Aggregate);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(aggregate))
            {
                AggrEfficiencyInfo query = new AggrEfficiencyInfo();
                // A field is set only when its string is non-empty. If only Aggregate is given,
                // the template carries Aggregate alone.
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                if (!String.IsNullOrEmpty(aggregate)) { query.Aggregate = aggregate; }
                return query;
            }
            return null;
        }
    }
}
