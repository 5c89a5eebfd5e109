/*
 * Lists the status of cluster add-node operations through the shared iterator base, optionally
 * narrowed by node UUID and node name. BeginProcessing sets the sort order before the base runs.
 * GetQuery turns the two filter arrays into one query object, or returns null when neither yields
 * a filter.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    [Cmdlet(VerbsCommon.Get, "NcClusterNodeAddStatus", DefaultParameterSetName = "ByName")]
    [OutputType(new[] { "DataONTAP.C.Types.Cluster.ClusterCreateAddNodeStatusInfo" })]
    public class GetNcClusterNodeAddStatus : NcClusterGetIterCmdlet<ClusterAddNodeStatusGetIter,
                                                                    ClusterCreateAddNodeStatusInfo,
                                                                    ClusterAddNodeStatusGetIterResult>
    {
        #region Parameters

        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Specify to filter by NodeUuid")]
        public string[] NodeUuid { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Specify to filter by NodeName")]
        public string[] NodeName { get; set; }

        #endregion
        protected override void BeginProcessing()
        {
            // Set before base.BeginProcessing, so any use of it inside the base call sees this
            // value.
            PropertiesToSortBy = "NodeUuid,NodeName";

            base.BeginProcessing();
        }

        protected override ClusterCreateAddNodeStatusInfo GetQuery()
        {
            string nodeuuid = GetOrQueryStringFromArguments(NodeUuid);
            string nodename = GetOrQueryStringFromArguments(NodeName);

            // A query is built if either filter yields a non-empty string; with only NodeName
            // given, query.NodeUuid is assigned the null or empty string from the UUID filter.
            if (!string.IsNullOrEmpty(nodeuuid) || !string.IsNullOrEmpty(nodename))
            {
                ClusterCreateAddNodeStatusInfo query = new ClusterCreateAddNodeStatusInfo();
                query.NodeUuid = nodeuuid;
                query.NodeName = nodename;

                return query;
            }

            return null;
        }
    }
}
