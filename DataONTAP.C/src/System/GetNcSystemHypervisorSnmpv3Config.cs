/*
 * Retrieves the vsim's snmpv3 user settings per node through the generic get-iter base cmdlet.
 * This class adds two things: the Node sort property, set during BeginProcessing, and a query
 * object that GetQuery builds only when the Node parameter gives a non-empty filter string.
 */
using System.Management.Automation;
using DataONTAP.C.Types.System;
using DataONTAPTypes = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>Retrieves the snmpv3 user settings for the Data ONTAP vsim.</para>
    /// </summary>
    [Cmdlet("Get", "NcSystemHypervisorSnmpv3Config", DefaultParameterSetName = "ByName")]
    [OutputType(new [] { "DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo" })]
    public class GetNcSystemHypervisorSnmpv3Config : NcClusterGetIterCmdlet<DataONTAPTypes.System920.SystemHypervisorSnmpv3ConfigGetIter, DataONTAP.C.Types.System.SystemHypervisorSnmpv3ConfigInfo, DataONTAPTypes.System920.SystemHypervisorSnmpv3ConfigGetIterResult>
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
            // Set first, then the base BeginProcessing runs, so the sort key is ready for it.
            PropertiesToSortBy = "Node";
            base.BeginProcessing();
        }

        protected override SystemHypervisorSnmpv3ConfigInfo GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            // Only a non-empty string leads to a query; both null and empty fall through to the
            // null return.
            if (!string.IsNullOrEmpty(node))
            {
                return new SystemHypervisorSnmpv3ConfigInfo 
                {
                    Node = node,
                };
            }

            return null;
        }

        #endregion
    }
}
