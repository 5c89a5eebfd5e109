/*
 * Retrieves the vsim host-system settings through the shared get-iter base cmdlet, which is given
 * a sort key of Node and an optional query object. GetQuery turns the Node parameter into a single
 * filter string and builds a query object only when that string is non-empty.
 */
using System.Management.Automation;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the settings associated with the host system of the Data ONTAP vsim. Only
    /// the ESX host system is supported.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemHypervisorHostConfig", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo" })]
    public class GetNcSystemHypervisorHostConfig : NcClusterGetIterCmdlet<DataONTAPTypes.System920.SystemHypervisorHostConfigGetIter, DataONTAP.C.Types.System.SystemHypervisorHostConfigInfo, DataONTAPTypes.System920.SystemHypervisorHostConfigGetIterResult>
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
            // Assigned ahead of base.BeginProcessing so the sort property is set when the base
            // setup runs.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override SystemHypervisorHostConfigInfo GetQuery()
        {
            // Every entry of Node is handed to the helper, which forms one string for the Node
            // field of the query.
            string node = GetOrQueryStringFromArguments(Node);
            if (!string.IsNullOrEmpty(node))
            {
                return new SystemHypervisorHostConfigInfo 
                {
                    Node = node,
                };
            }

            // Null signals that no node filter was requested.
            return null;
        }

        #endregion
    }
}
