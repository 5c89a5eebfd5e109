/*
 * Lists clone tokens through the get-iter base class, which calls GetQuery for a filter and sorts
 * the results by node and then token UUID. The Node and TokenUuid parameters fill a query object;
 * when both are empty no filter is passed and every token is listed.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clone920;
using CloneTokenInfo = DataONTAP.C.Types.Clone.CloneTokenInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clone
{
    /// <summary>
    /// Lists the clone tokens of the nodes, sorted by Node and TokenUuid.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCloneToken", DefaultParameterSetName = "ByName")]
    [OutputType("DataONTAP.C.Types.Clone.CloneTokenInfo")]
    public class GetNcCloneToken : NcControllerGetIterCmdlet<CloneTokenGetIter, CloneTokenInfo, CloneTokenGetIterResult>
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The node that holds the tokens.  Data ONTAP wildcards are permitted.")]
        public string Node { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "The UUID of the token.  Data ONTAP wildcards are permitted.")]
        public string TokenUuid { get; set; }

        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing runs, so the sort order is already in place when the
            // base class starts.
            PropertiesToSortBy = "Node,TokenUuid";
            base.BeginProcessing();
        }

        protected override CloneTokenInfo GetQuery()
        {
            // With no filters, null is returned and every token is listed.
            if (!String.IsNullOrEmpty(Node) || !String.IsNullOrEmpty(TokenUuid))
            {
                // An empty string counts as not given, so a field is filled only when its
                // parameter has text.
                CloneTokenInfo query = new CloneTokenInfo();
                if (!String.IsNullOrEmpty(Node)) { query.Node = Node; }
                if (!String.IsNullOrEmpty(TokenUuid)) { query.TokenUuid = TokenUuid; }
                return query;
            }
            return null;
        }
    }
}
