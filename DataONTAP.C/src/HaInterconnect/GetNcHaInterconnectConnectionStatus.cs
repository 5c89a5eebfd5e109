using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the HA interconnect's connection status of all nodes in HA interconnect. Get the HA interconnect's connection status of a particular node.</para>
    /// <para>The HaInterconnectConnectionStatusGetIter API can list HA interconnect's connection status of all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectConnectionStatus", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectStatusInfo"})]
    public class GetNcHaInterconnectConnectionStatus : NcClusterGetIterCmdlet<HaInterconnectConnectionStatusGetIter, HaInterconnectStatusInfo, HaInterconnectConnectionStatusGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para>Specify to filter by NodeName</para>
        /// <para>Property is of type: Host</para>
        /// <para>Attributes: key, required-for-create, non-modifiable</para>
        /// </summary> 
        [Parameter( Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName" )]
        public string[] NodeName { get; set; }
        #endregion

        /// <summary>
        /// Sorts the property by the Keys
        /// </summary>
        protected override void BeginProcessing()
        {
            // The output is ordered by node name.
            PropertiesToSortBy = "NodeName";
            base.BeginProcessing();
        }

        protected override HaInterconnectStatusInfo GetQuery()
        {
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            // An empty or missing filter gives no query object, so the status of all nodes is
            // returned.
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                // Only the node key is set on the query, so no other field narrows the results.
                var targetObj = new HaInterconnectStatusInfo();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
