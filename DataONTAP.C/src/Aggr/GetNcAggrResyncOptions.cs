/*
 * Lists the aggregate resynchronization options of each node through the shared get-iter base
 * class. Node is the only filter. Its array is reduced to one query string, which is set on a
 * template AggrResyncOptionsInfo when non-empty. A null template asks for every node, and output
 * is sorted by Node.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr840;
using AggrResyncOptionsInfo = DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// Lists the aggregate resynchronization options of the nodes, sorted by Node.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrResyncOptions", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo")]
    public class GetNcAggrResyncOptions : NcClusterGetIterCmdlet<AggrResyncOptionsGetIter, AggrResyncOptionsInfo, AggrResyncOptionsGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more node names.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the value is set when the base method
            // starts. Node is a property of AggrResyncOptionsInfo.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override AggrResyncOptionsInfo GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);

            // With no filters, null is returned and every record is listed.
            if (!String.IsNullOrEmpty(node))
            {
                AggrResyncOptionsInfo query = new AggrResyncOptionsInfo();
                // Inside this branch node is already known to be non-empty, so this check always
                // passes and the template always carries the node filter.
                if (!String.IsNullOrEmpty(node)) { query.Node = node; }
                return query;
            }
            return null;
        }
    }
}
