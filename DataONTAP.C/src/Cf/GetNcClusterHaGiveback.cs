/*
 * Lists the giveback status of aggregates through an iterating base class, which takes the
 * request, output and result types as type arguments. Before the base class begins, the cmdlet
 * makes Node the sort property. GetQuery then builds an optional filter from the Node and
 * Aggregate name arrays, or returns null when neither is set.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cf840;
using CfAggregateGivebackInfo = DataONTAP.C.Types.Cf.CfAggregateGivebackInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cf
{
    /// <summary>
    /// Lists the giveback state of the aggregates, sorted by Node.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterHaGiveback", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Cf.CfAggregateGivebackInfo")]
    public class GetNcClusterHaGiveback : NcClusterGetIterCmdlet<CfAggregateGivebackStatus, CfAggregateGivebackInfo, CfAggregateGivebackStatusResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more aggregate names.  Data ONTAP wildcards are permitted.")]
        public string[] Aggregate { get; set; }

        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing, so the value is already in place when the base
            // method runs.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override CfAggregateGivebackInfo GetQuery()
        {
            // Each name array is turned into one string by GetOrQueryStringFromArguments; a null
            // or empty result leaves that filter field unset.
            string node = GetOrQueryStringFromArguments(Node);
            string aggregate = GetOrQueryStringFromArguments(Aggregate);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(aggregate))
            {
                // Example: Node given and Aggregate left out gives a query with only Node set.
                CfAggregateGivebackInfo query = new CfAggregateGivebackInfo();
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                if (!String.IsNullOrEmpty(aggregate)) { query.Aggregate = aggregate; }
                return query;
            }
            return null;
        }
    }
}
