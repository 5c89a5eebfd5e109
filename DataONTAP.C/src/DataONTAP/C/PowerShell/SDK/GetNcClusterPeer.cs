using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.ClusterPeer810;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ClusterPeer;
using ClusterPeerInfo = DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo;

namespace DataONTAP.C.PowerShell.SDK
{
namespace Cmdlets.ClusterPeer
{
 /// <summary> <para type="synopsis">Retrieves the ontap's cluster-peer list.  Specify parameters in order to refine the query.</para>
 /// <para type="description">The get-NcClusterPeer cmdlet gets one or more descriptors of cluster peers known by the current cluster.
/// </para>
/// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcClusterPeer", DefaultParameterSetName="ByName")]
[OutputType("DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo")]
public class GetNcClusterPeer : NcClusterGetIterCmdlet<ClusterPeerGetIter, ClusterPeerInfo, ClusterPeerGetIterResult>
{
#region Parameters
#region ClusterPeer
        /// <summary>
        /// <para type="description">The name of the peer cluster.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the peer cluster.  Data ONTAP wildcards are permitted."
        )]
        [Alias("ClusterName")]
        public System.String[] Name { get; set; }

        /// <summary>
        /// <para type="description">The remote IP address or host name of the peer cluster.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The remote IP address or host name of the peer cluster.  Data ONTAP wildcards are permitted."
        )]
        [Alias("PeerAddress", "PeerAddresses")]
        public System.String[] Address { get; set; }

        /// <summary>
        /// <para type="description">The status of the peer cluster connection.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The status of the peer cluster connection.  Data ONTAP wildcards are permitted."
        )]
        public System.String[] Availability { get; set; }
#endregion ClusterPeer
#endregion Parameters

#region Cmdlet Overrides
/// <summary>
/// The sort key is set before the base runs, so the base class sees it during its own setup.
/// </summary>
protected override void BeginProcessing() {
            PropertiesToSortBy = "ClusterName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Builds the server-side query template. Returning null when no filter is given makes the
        /// base list every peer.
        /// </summary>
        protected override ClusterPeerInfo GetQuery()
        {
            // Each multi-value argument is folded into one query string. An empty result means
            // that filter is unused.
            var clusterName = GetOrQueryStringFromArguments(Name);
            var address = GetOrQueryStringFromArguments(Address);
            var availability = GetOrQueryStringFromArguments(Availability);
            if (!(string.IsNullOrEmpty(clusterName) && string.IsNullOrEmpty(address) && string.IsNullOrEmpty(availability)))
            {
                var clusterPeerInfo = new ClusterPeerInfo();
                if (!string.IsNullOrEmpty(clusterName))
                {
                    clusterPeerInfo.ClusterName = clusterName;
                }
                if (!string.IsNullOrEmpty(address))
                {
                    // The API matches addresses as an array, so the single combined address query
                    // string becomes its only element.
                    clusterPeerInfo.PeerAddresses = new string[1];
                    clusterPeerInfo.PeerAddresses[0] = address;
                }
                if (!string.IsNullOrEmpty(availability))
                {
                    clusterPeerInfo.Availability = availability;
                }
                return clusterPeerInfo;
            }
            return null;
        }

#endregion Cmdlet Overrides
}
}
}
