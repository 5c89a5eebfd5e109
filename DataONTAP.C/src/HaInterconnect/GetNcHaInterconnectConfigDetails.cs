using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the configuration details of all nodes in the HA interconnect. Get the configuration details of a node in HA interconnect.</para>
    /// <para>The HaInterconnectConfigDetailsGetIter API can List the configuration details of all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectConfigDetails", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectConfigDetails"})]
    public class GetNcHaInterconnectConfigDetails : NcClusterGetIterCmdlet<HaInterconnectConfigDetailsGetIter, HaInterconnectConfigDetails, HaInterconnectConfigDetailsGetIterResult>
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
            // Sorting by the key property keeps the output order stable across nodes.
            PropertiesToSortBy = "NodeName";
            base.BeginProcessing();
        }

        // Returns null when no node filter is given, which lists the configuration details of
        // every node.
        protected override HaInterconnectConfigDetails GetQuery()
        {
            // Several names are merged into one string for the API's query.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectConfigDetails();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
