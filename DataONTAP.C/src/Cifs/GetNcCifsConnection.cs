/*
 * Retrieves CIFS connections through the shared get-iter base, filtered by any mix of node names,
 * Vserver names and one connection ID. Results are sorted by node, Vserver and connection ID.
 */
using System.Management.Automation;

using DataONTAP.C.Types.Cifs;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsConnectionGetIter = GaldaLor.Ontapi.Filer.C.Cifs840.CifsConnectionGetIter;
using CifsConnectionGetIterResult = GaldaLor.Ontapi.Filer.C.Cifs840.CifsConnectionGetIterResult;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Retrieves CIFS connections</para>
    /// 
    /// <para type="description">Retrieves CIFS connections</para>
    /// 
    /// <para type="description">All output properties are returned by default.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsConnection", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CifsConnection))]
    public class GetNcCifsConnection : NcControllerGetIterCmdlet<CifsConnectionGetIter, CifsConnection, CifsConnectionGetIterResult>
    {
        /// <summary>
        /// Node also binds from a piped NodeName property.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Node")]
        [Alias("NodeName")]
        public string[] Node { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// This is a single nullable number rather than an array, so each call matches at most one
        /// connection ID. It stays null when omitted.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by ConnectionId")]
        public long? ConnectionId { get; set; }

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,Vserver,ConnectionId";
            base.BeginProcessing();
        }

        protected override CifsConnection GetQuery()
        {
            string NodeQueryExpr = GetOrQueryStringFromArguments(this.Node);
            string VserverQueryExpr = GetOrQueryStringFromArguments(this.Vserver);

            // Any one of the three filters produces a template. For example, ConnectionId 42 alone
            // gives a query whose name fields hold the helper's results for absent input.
            if (!string.IsNullOrEmpty(NodeQueryExpr) || !string.IsNullOrEmpty(VserverQueryExpr) || ConnectionId.HasValue)
            {
                // ConnectionId is copied as is, so a missing value stays null in the template.
                return new CifsConnection { Node = NodeQueryExpr, Vserver = VserverQueryExpr, ConnectionId = ConnectionId };
            }
            return null;
        }
    }
}
