/*
 * Lists configuration replication communication status for peer clusters through a cluster
 * get-iter base class fed with a SnapmirrorCrStatusCommInfo query. GetQuery reduces the
 * PeerCluster and PeerClusterUuid arrays to one string each. BeginProcessing sets the sort
 * property before calling the base.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Snapmirror;
using System.Linq.Expressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Filer = GaldaLor.Ontapi.Filer;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapmirror
{
    [Cmdlet(VerbsCommon.Get, "NcSnapmirrorCRStatusComm", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(SnapmirrorCrStatusCommInfo))]
    public class GetNcSnapmirrorCRStatusComm : NcClusterGetIterCmdlet<Filer.C.Snapmirror831.SnapmirrorCrStatusCommGetIter, SnapmirrorCrStatusCommInfo, Filer.C.Snapmirror831.SnapmirrorCrStatusCommGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// The peer cluster destination for SnapMirror configuration replication.
        /// </para>
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The peer cluster destination for SnapMirror configuration replication.")]
        [Alias("Peer")]
        public string[] PeerCluster { get; set; }

        /// <summary>
        /// <para>
        /// The UUID of the peer cluster destination for SnapMirror configuration replication.
        /// </para>
        /// 
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The UUID of the peer cluster destination for SnapMirror configuration replication.")]
        [Alias("Uuid")]
        public string[] PeerClusterUuid { get; set; }
        #endregion

        /*****************
         * Get Query
         *****************/
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Aggregate";

            base.BeginProcessing();
        }
        
        protected override SnapmirrorCrStatusCommInfo GetQuery()
        {
            string peer = this.GetOrQueryStringFromArguments(this.PeerCluster);
            string puid = this.GetOrQueryStringFromArguments(this.PeerClusterUuid);
            // One non-empty filter is enough to build a query, and then both fields are assigned
            // as they stand. For example, with only -PeerCluster given, PeerClusterUuid receives
            // whatever null or empty string was computed for it.
            if (!string.IsNullOrEmpty(peer) || !string.IsNullOrEmpty(puid))
            {
                SnapmirrorCrStatusCommInfo query = new SnapmirrorCrStatusCommInfo();
                query.PeerCluster = peer;
                query.PeerClusterUuid = puid;
                return query;
            }
            // With neither a peer name nor a UUID, null is returned and no query object is built.
            return null;
        }
    }
}
