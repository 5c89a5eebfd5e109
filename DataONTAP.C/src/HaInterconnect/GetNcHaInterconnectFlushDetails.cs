using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the node partner's HA interconnect flush information for all nodes in HA interconnect. Get the HA interconnect flush information for a particular node.</para>
    /// <para>The HaInterconnectFlushDetailsGetIter API can list the node partner's HA interconnect flush information for all nodes in HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectFlushDetails", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectFlushDetails"})]
    public class GetNcHaInterconnectFlushDetails : NcClusterGetIterCmdlet<HaInterconnectFlushDetailsGetIter, HaInterconnectFlushDetails, HaInterconnectFlushDetailsGetIterResult>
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
            // The output is sorted by node first and then by channel.
            PropertiesToSortBy = "NodeName,ChannelName";
            base.BeginProcessing();
        }

        // Returns null only when neither filter is given, and then the flush details of every node
        // and channel are listed.
        protected override HaInterconnectFlushDetails GetQuery()
        {
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            var ChannelNamearg = GetOrQueryStringFromArguments(ChannelName);
            // The query is skipped only when both filters are empty; either one alone is enough to
            // build it.
            if (!(string.IsNullOrEmpty(NodeNamearg) && string.IsNullOrEmpty(ChannelNamearg)))
            {
                var targetObj = new HaInterconnectFlushDetails();
                targetObj.NodeName = NodeNamearg;
                // When only a channel is given, the node field stays empty and the channel filter
                // applies across all nodes.
                targetObj.ChannelName = ChannelNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
