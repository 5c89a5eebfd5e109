/*
 * Lists the cache-mirror state for each node by giving a shared get-iter base cmdlet a sort key
 * and an optional node query. BeginProcessing sets the sort property before the base setup runs.
 * GetQuery builds the filter from the Node parameter when one is given.
 */
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Lists the cache-mirror state and status for the nodes.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemCacheMirror", DefaultParameterSetName = "ByName", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new [] { "DataONTAP.C.Types.System.CacheMirror" })]
    public class GetNcSystemCacheMirror : NcClusterGetIterCmdlet<DataONTAPTypes.System950.SystemCacheMirrorGetIter, DataONTAP.C.Types.System.CacheMirror, DataONTAPTypes.System950.SystemCacheMirrorGetIterResult>
    {
        /// <summary>
        /// <para>Specify to filter by Node</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node"
        )]
        public string[] Node
        {
            get; set;
        }

        #region Cmdlet overrides

        protected override void BeginProcessing()
        {
            // The sort key is set before calling the base, so it is already in place when base
            // processing begins.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.System.CacheMirror GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            // A null or empty combined string means the Node values gave no filter, so null is
            // returned.
            if (!string.IsNullOrEmpty(node))
            {
                return new DataONTAP.C.Types.System.CacheMirror 
                {
                    Node = node,
                };
            }

            return null;
        }

        #endregion
    }
}
