using System.Management.Automation;
using DataONTAP.C.Types.Sectrace;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sectrace820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sectrace
{
    /// <summary>
    /// Retrieves security trace results collected on this node.
    /// 
    /// An example command might be:
    /// 
    ///     C:\PS> $controller = Connect-NcController host -Vserver vsadmin
    ///     C:\PS> Get-NcSecurityTrace node147
    ///     
    /// The command above returns the security trace result instances collected on a node 147.
    /// 
    /// </summary>
    /// <seealso cref="Add-NcSecurityTrace"/>
    /// <seealso cref="Remove-NcSecurityTrace"/>
    [Cmdlet(VerbsCommon.Get, "NcSecurityTrace", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SecurityTraceResultsLogs))]
    public class GetNcSecurityTrace : NcControllerGetIterCmdlet<SecurityTraceResultShow, SecurityTraceResultsLogs, SecurityTraceResultShowResult>
    {
        #region Parameters

        /// <summary>
        /// <para type="description">One or more cluster nodes on which the permission tracing event occurred.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">One or more vservers on which the permission tracing event occurred.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">One or more sequence numbers of the permission tracing event.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true)]
        public ulong[] SeqNum { get; set; }
        #endregion

        /// <summary>
        /// Runs once before any record is processed, so the sort order applies to the whole
        /// iterated result set.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Comma-separated property names used to sort the output, first by node, then vserver,
            // then sequence number.
            PropertiesToSortBy = "Node,Vserver,SeqNum";
            base.BeginProcessing();
        }
        /// <summary>
        /// Builds the server-side filter for the iterated query; returning null means no filter, so
        /// every trace result is returned.
        /// </summary>
        protected override SecurityTraceResultsLogs GetQuery()
        {
            // Each array is folded into one query string so several values match as alternatives;
            // an unset or empty array yields an empty or null string.
            string node = GetOrQueryStringFromArguments(Node);
            string vservers = GetOrQueryStringFromArguments(Vserver);
            string seqnums = GetOrQueryStringFromArguments(SeqNum);
            // A query object is sent only when at least one argument was given, because an
            // all-empty query would filter on nothing.
            if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(vservers) || !string.IsNullOrEmpty(seqnums))
            {
                var query = new SecurityTraceResultsLogs()
                {
                    Node = node,
                    Vserver = vservers,
                    Seqnum = seqnums
                };
                return query;
            }
            return null;            
        }
    }
}
