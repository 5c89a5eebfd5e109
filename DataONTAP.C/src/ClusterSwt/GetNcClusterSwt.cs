using System.Management.Automation;
using DataONTAP.C.Types.ClusterSwt;
using GaldaLor.Ontapi.Filer.C.ClusterSwt950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwt
{
    /// <summary>
    /// <para type="description">Gets the information about the cluster switch.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterSwt", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ClusterSwtInfo))]
    public class GetNcClusterSwt : NcClusterGetIterCmdlet<ClusterSwtGetIter, ClusterSwtInfo, ClusterSwtGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Specify to filter by Node</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by Device</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Device.")]
        public string[] Device { get; set; }
        #endregion

        #region Protected/Internal Methods
        /// <summary>
        /// Results are sorted by node and then by device. The property must be set before
        /// base.BeginProcessing reads it.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,Device";
            base.BeginProcessing();
        }

        protected override ClusterSwtInfo GetQuery()
        {
            //Add the list by QueryStringing all arguments together
            string nodeArgs = GetOrQueryStringFromArguments(Node);
            // Each array is combined into one OR query string. A null or empty array gives an
            // empty string.
            string deviceArgs = GetOrQueryStringFromArguments(Device);

            //If the object is not empty, insert it into the desired query field

            if (!string.IsNullOrEmpty(nodeArgs) || !string.IsNullOrEmpty(deviceArgs))
            {
                // If only one filter is given, the other field may hold an empty string.
                return new ClusterSwtInfo() { Node = nodeArgs, Device = deviceArgs };
            }

            // With no filters, null is returned and every switch is listed.
            return null;
        }
        #endregion
    }
}
