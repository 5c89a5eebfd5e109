/*
 * Lists cluster switches, optionally narrowed by node and device names, by giving the base
 * get-iter cmdlet a sort order and a query template. BeginProcessing sets the sort keys. GetQuery
 * turns the two string arrays into a ClusterSwitchInfo filter, or returns null when neither yields
 * a value.
 */
using System.Management.Automation;
using DataONTAP.C.Types.ClusterSwitch;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
    [Cmdlet(VerbsCommon.Get, "NcClusterSwitch", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(ClusterSwitchInfo))]
    public class GetNcClusterSwitch : NcClusterGetIterCmdlet<ClusterSwitchGetIter, ClusterSwitchInfo, ClusterSwitchGetIterResult>
    {
        #region Parameters
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Node")]
        public string[] Node { get; set; }

        [Parameter(
            Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Device")]
        public string[] Device { get; set; }
        #endregion

        #region Protected/Internal Methods
        protected override void BeginProcessing()
        {
            // This is assigned before base.BeginProcessing() runs, and results sort by Node, then
            // Device.
            PropertiesToSortBy = "Node,Device";
            base.BeginProcessing();
        }

        protected override ClusterSwitchInfo GetQuery()
        {
            //Add the list by QueryStringing all arguments together
            string nodeArgs = GetOrQueryStringFromArguments(Node);
            string deviceArgs = GetOrQueryStringFromArguments(Device);

            //If the object is not empty, insert it into the desired query field

            if (!string.IsNullOrEmpty(nodeArgs) || !string.IsNullOrEmpty(deviceArgs))
            {
                // If only one filter yields a value, the other field takes whatever the helper
                // returned for its argument, such as for a null Device.
                return new ClusterSwitchInfo() { Node = nodeArgs, Device = deviceArgs };
            }

            // Reached when both helper results are null or empty, so no filter object is supplied.
            return null;
        }
        #endregion
    }
}
