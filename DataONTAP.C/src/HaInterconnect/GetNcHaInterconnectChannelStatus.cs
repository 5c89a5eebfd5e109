using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the status of all channels in the cluster connection service. Get the status of an individual channel.</para>
    /// <para>The HaInterconnectChannelStatusGetIter API can List the status of all channels in the cluster connection service.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectChannelStatus", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus"})]
    public class GetNcHaInterconnectChannelStatus : NcClusterGetIterCmdlet<HaInterconnectChannelStatusGetIter, HaInterconnectChannelStatus, HaInterconnectChannelStatusGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para>Specify to filter by NodeName</para>
        /// <para>Property is of type: Host</para>
        /// <para>Attributes: key, required-for-create, non-modifiable</para>
        /// </summary> 
        [Parameter( Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NodeName" )]
        public string[] NodeName { get; set; }
        /// <summary>
        /// <para>Specify to filter by ChannelName</para>
        /// <para>Property is of type: ChannelName</para>
        /// <para>Attributes: key, required-for-create, non-modifiable</para>
        /// </summary> 
        [Parameter( Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by ChannelName" )]
        public string[] ChannelName { get; set; }
        #endregion

        /// <summary>
        /// Sorts the property by the Keys
        /// </summary>
        protected override void BeginProcessing()
        {
            // The output is sorted by node first and then by channel within each node, matching
            // the order of the keys.
            PropertiesToSortBy = "NodeName,ChannelName";
            base.BeginProcessing();
        }

        // A query is built when either filter is given, and the filter that was left out stays
        // empty on the query object.
        protected override HaInterconnectChannelStatus GetQuery()
        {
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            var ChannelNamearg = GetOrQueryStringFromArguments(ChannelName);
            // The negated AND means the query is skipped only when both filters are empty; one
            // filter on its own is enough to build it.
            if (!(string.IsNullOrEmpty(NodeNamearg) && string.IsNullOrEmpty(ChannelNamearg)))
            {
                var targetObj = new HaInterconnectChannelStatus();
                targetObj.NodeName = NodeNamearg;
                // An empty channel filter is passed through as it is, so the query narrows results
                // by node alone.
                targetObj.ChannelName = ChannelNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
