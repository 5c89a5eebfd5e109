using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the flint flash versions on all nodes in the HA interconnect. Get the flint flash version on a node in HA interconnect.</para>
    /// <para>The HaInterconnectFlintFlashDetailsGetIter API can list the flint flash versions on all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectFlintFlashDetails", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo"})]
    public class GetNcHaInterconnectFlintFlashDetails : NcClusterGetIterCmdlet<HaInterconnectFlintFlashDetailsGetIter, HaInterconnectFlintFlashInfo, HaInterconnectFlintFlashDetailsGetIterResult>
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

        // No query is built without a node filter, so every node's flash details are listed.
        protected override HaInterconnectFlintFlashInfo GetQuery()
        {
            // Several node names are combined into one query string.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectFlintFlashInfo();
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
