using DataONTAP.C.Types.HaInterconnect;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;
using System.Collections.Generic;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para>List the auto reset configurations of all nodes in the HA interconnect. Get the auto reset configuration of a particular node.</para>
    /// <para>The HaInterconnectAutoResetConfigurationGetIter API can list all the auto reset configuration of all nodes in the HA interconnect.</para>
    /// </summary>
    [Cmdlet("Get", "NcHaInterconnectAutoResetConfiguration", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig"})]
    public class GetNcHaInterconnectAutoResetConfiguration : NcClusterGetIterCmdlet<HaInterconnectAutoResetConfigurationGetIter, HaInterconnectResetConfig, HaInterconnectAutoResetConfigurationGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para>The node to which this auto-reset configuration belongs.</para>
        /// <para>Property is of type: Host</para>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </summary> 
        [Parameter( Position = 0, ParameterSetName = "ByName", Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The node to which this auto-reset configuration belongs." )]
        [Alias( "Node" )]
        public string[] NodeName { get; set; }
        #endregion

        /// <summary>
        /// Sorts the property by the Keys
        /// </summary>
        protected override void BeginProcessing()
        {
            // The names must match properties of the output type, or sorting by them has nothing
            // to work on.
            PropertiesToSortBy = "NodeName";
            base.BeginProcessing();
        }

        // Returns null when no usable node name is given, which leaves the iteration without a
        // query so that every node is listed.
        protected override HaInterconnectResetConfig GetQuery()
        {
            // Several node names are joined into one string and passed to the API as a single
            // query value.
            var NodeNamearg = GetOrQueryStringFromArguments(NodeName);
            if (!(string.IsNullOrEmpty(NodeNamearg)))
            {
                var targetObj = new HaInterconnectResetConfig();
                // Only the key field is set on the query object; every other field stays unset and
                // so does not filter the results.
                targetObj.NodeName = NodeNamearg;
                return targetObj;
            }
            return null;
        }
    }
}
