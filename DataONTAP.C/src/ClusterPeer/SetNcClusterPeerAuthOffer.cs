/*
 * Builds one request to change the authentication offer for the named peer cluster. It fills in an
 * expiration and, depending on the controller version, the initially allowed vservers. The request
 * is sent only after ShouldProcess confirmation, and on success the offer is read back by peer
 * name and written to the pipeline. The version check comes first because it decides whether a
 * missing expiration is a terminating error.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies authentication offer for cluster peering or cancels authentication offer.
    /// </para>
    /// 
    /// <para type="description">
    /// The Set-NcClusterPeerAuthOffer cmdlet modifies cluster peer offer or cancels cluster peer authentication offer.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Set-NcClusterPeerAuthOffer DestinationCluster
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command modifies the cluster peer authentication offer to cluster peer DestinationCluster.
    /// </para>
    /// 
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcClusterPeerAuthOffer", SupportsShouldProcess = true)]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerAuthnOffer) })]
    public class SetNcClusterPeerAuthOffer : NcClusterCmdlet
    {

        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the peer cluster to modify.")]
        [Alias("ClusterName", "PeerClusterName")]
        public string Name { get; set; }

        // This parameter is not nullable, so when the caller omits it the property keeps
        // default(DateTime), whose Year is 1. The code below treats that year as meaning the value
        // was not supplied.
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The expiration time of the authentication offer.")]
        public DateTime OfferExpiration { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Vservers Initially Allowed for Peering.")]
        public string[] InitialAllowedVserverPeers { get; set; }

        #endregion

        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var clusterPeerAuthOfferModify = new ClusterPeerAuthnOfferModify();
            clusterPeerAuthOfferModify.PeerClusterName = Name;

            // On controllers below API 1.140 the expiration is required, and without it
            // ThrowTerminatingError stops the cmdlet before the request is sent.
            var supports_1_140 = controller.RequireVersion(1, 140, OntapVersion.C);
            if (!supports_1_140)
            {
                if (OfferExpiration.Year == 1)
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException("OfferExpiration is a required parameter."),
                                           "OfferExpirationRequired", ErrorCategory.InvalidArgument, controller));                
            } 

            // Converts the expiration to Unix seconds: the value is turned into UTC, the
            // 1970-01-01 epoch is subtracted and the fraction is cut off, so 1970-01-02 00:00:30.9
            // UTC becomes 86430.
            if (OfferExpiration.Year != 1)
            {
                DateTime epoch = new DateTime(1970, 1, 1);
                clusterPeerAuthOfferModify.OfferExpiration = (long)(OfferExpiration.ToUniversalTime() - epoch).TotalSeconds;
            }   
            
            // The allowed-vserver list reaches the request only through this setter, which is
            // passed along with the 1.140 support flag and the 9.4 label.
            SetVersionSpecificParameter<string[]>(supports_1_140, "InitialAllowedVserverPeers", "9.4", InitialAllowedVserverPeers, (v) => clusterPeerAuthOfferModify.InitialAllowedVserverPeers = v);

            if (ShouldProcess(
                   String.Format("Modifing the cluster peer authentication offer to peer cluster {0}.", Name),
                   String.Format("Are you sure you want to modify the cluster peer authentication offer to peer cluster {0}?", Name),
                   "Modifying cluster peer authentication offer")
               )
            {
                try
               {
                   var result = clusterPeerAuthOfferModify.Invoke(controller);
                   // Nothing is read back when CheckApiResult reports failure, and any exception
                   // from the call or the read-back goes to HandleApiException.
                   if (CheckApiResult(result)) GetAndWriteClusterPeerAuthOfferToPipeline(controller, Name);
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
