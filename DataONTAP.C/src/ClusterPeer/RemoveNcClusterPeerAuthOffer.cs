using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Cancel the cluster peer authentication offer.
    /// </para>
    /// 
    /// <para type="description">
    /// The Remove-NcClusterPeerAuthOffer cmdlet cancels the cluster peer authentication offer for cluster peer.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Remove-NcClusterPeerAuthOffer DestinationCluster
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command cancels the cluster peer authentication offer to cluster peer DestinationCluster.
    /// </para>
    /// 
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcClusterPeerAuthOffer", SupportsShouldProcess = true )]
    public class RemoveNcClusterPeerAuthOffer : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the peer cluster to remove authentication offer.")]
        [Alias("ClusterName", "PeerClusterName")]
        public string Name { get; set; }

        #endregion

        #region Execution Overrides

        /// <summary>
        /// Unlike Remove-NcClusterPeer, the confirmation here comes before the try block, so a
        /// declined prompt never reaches the API.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var clusterPeerAuthOfferCancel = new ClusterPeerAuthnOfferCancel();
            // The API field is PeerClusterName, while the cmdlet parameter is Name with aliases.
            clusterPeerAuthOfferCancel.PeerClusterName = Name;

            if (ShouldProcess(
                    String.Format("Canceling cluster peer authentication offer to cluster peer {0}.", Name),
                    String.Format("Are you sure you want to cancel cluster peer authentication offer to cluster peer {0}?", Name),
                    "Canceling cluster peer authentication offer")
               )
            {
                try
                {
                    var result = clusterPeerAuthOfferCancel.Invoke(controller);
                    // A successful cancel writes no output.
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }

        }
        #endregion
    }
}
