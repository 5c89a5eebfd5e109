using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.ClusterPeer830;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ClusterPeer;

namespace DataONTAP.C.PowerShell.SDK
{
namespace Cmdlets.ClusterPeer
{
 /// <summary>
/// <para type="synopsis">Retrieves the cluster's cluster-peer authentication-offer list.  Specify parameters in order to refine the query.</para>
/// <para type="description">The get-NcClusterPeerAuthOffer cmdlet gets one or more issued authentication offers awaiting to be accepted by a peer cluster.
/// </para>
/// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcClusterPeerAuthOffer", DefaultParameterSetName="ByName")]
[OutputType("DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer")]
public class GetNcClusterPeerAuthOffer : NcClusterGetIterCmdlet<ClusterPeerAuthnOfferGetIter, ClusterPeerAuthnOffer, ClusterPeerAuthnOfferGetIterResult>  {
        
#region Parameters
#region ClusterPeerAuthnOffer
        /// <summary>
        /// <para type="description">The name of the peer cluster.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0,
            ValueFromPipelineByPropertyName = true, ParameterSetName="ByName",
            HelpMessage = "The name of the peer cluster.  Data ONTAP wildcards are permitted."
        )]
        [Alias("ClusterName", "PeerClusterName")]
        public System.String[] Name { get; set; }
#endregion ClusterPeerAuthnOffer
#endregion Parameters

#region Cmdlet Overrides
/// <summary>
/// Unlike GetNcClusterPeer, the base runs first and the sort key is set afterwards.
/// </summary>
protected override void BeginProcessing() {
            base.BeginProcessing();
            PropertiesToSortBy = "PeerClusterName";
        }

        /// <summary>
        /// With no Name given, null is returned so that every pending offer is listed.
        /// </summary>
        protected override ClusterPeerAuthnOffer GetQuery()
        {
            // Multiple names are combined into one query string, which may use ONTAP wildcards.
            var name = GetOrQueryStringFromArguments(Name);
            if (!string.IsNullOrEmpty(name))
            {
                return new ClusterPeerAuthnOffer()
                {
                    PeerClusterName = name
                };
            }
            return null;
        }
#endregion Cmdlet Overrides
}
}
}
