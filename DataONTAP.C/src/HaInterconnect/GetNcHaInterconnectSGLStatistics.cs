using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the Scatter Gather List statistics of all nodes in the HA interconnect. Get the Scatter Gather List statistics of a particular node.</para>
    /// <para>The HaInterconnectScatterGatherListStatisticsGetIter API can List the Scatter Gather List statistics of all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectSGLStatistics", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectScatterGatherListStatistics"})]
    public class GetNcHaInterconnectSGLStatistics : NcClusterGetIterCmdlet<HaInterconnectScatterGatherListStatisticsGetIter, HaInterconnectScatterGatherListStatistics, HaInterconnectScatterGatherListStatisticsGetIterResult>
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

        // Returns null without a node filter, so the scatter gather list statistics of every node
        // are listed.
        protected override HaInterconnectScatterGatherListStatistics GetQuery()
        {
            // The node names are merged into one query value.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectScatterGatherListStatistics();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
