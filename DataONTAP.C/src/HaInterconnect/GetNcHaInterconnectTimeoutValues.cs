using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the cluster connection service timeout values, Watchdog timeout counter value and Cluster connection timeout counter value of all nodes in the HA interconnect. Get the cluster connection service timeout values of a particular node.</para>
    /// <para>The HaInterconnectTimeoutValuesGetIter API can List the cluster connection service timeout values, Watchdog timeout counter value and Cluster connection timeout counter value of all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectTimeoutValues", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectTimeout"})]
    public class GetNcHaInterconnectTimeoutValues : NcClusterGetIterCmdlet<HaInterconnectTimeoutValuesGetIter, HaInterconnectTimeout, HaInterconnectTimeoutValuesGetIterResult>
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

        // Returns null without a node filter, so the timeout values of every node are listed.
        protected override HaInterconnectTimeout GetQuery()
        {
            // Several node names are combined into a single query value.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectTimeout();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
