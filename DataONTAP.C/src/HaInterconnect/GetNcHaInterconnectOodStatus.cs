using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the status of the HA interconnect Optimization feature for all nodes in HA interconnect. Get the status of the HA interconnect Optimization feature for a particular node.</para>
    /// <para>The HaInterconnectOodStatusGetIter API can list the status of the HA interconnect Optimization feature for all nodes in HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectOodStatus", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus"})]
    public class GetNcHaInterconnectOodStatus : NcClusterGetIterCmdlet<HaInterconnectOodStatusGetIter, HaInterconnectOodStatus, HaInterconnectOodStatusGetIterResult>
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

        // Returns null when no node filter is given, which lists the optimization status of every
        // node.
        protected override HaInterconnectOodStatus GetQuery()
        {
            // Several node names are combined into one query value.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectOodStatus();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
