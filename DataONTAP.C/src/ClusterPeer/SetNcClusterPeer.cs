using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Modifies an existing relationship from the local cluster to the peer cluster.
    /// </para>
    /// 
    /// <para type="description">
    /// The Set-NcClusterPeer cmdlet moderates an existing relationship from the local cluster to the peer cluster.
    /// </para>
    /// <para type="description">
    /// For 7-Mode controllers, this cmdlet does not exist.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Set-NcClusterPeer -Name Cluster1A -Address 1.2.3.1:12 -Timeout 45
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command modifies an existing relationship from the local cluster to the peer cluster Cluster1A.
    /// </para>
    /// 
    /// </example>
    /// 
    /// <example>
    /// <code>
    /// PS C:\> $cluster = Get-NcClusterPeer -Name Cluster1A
    /// PS C:\> Set-NcClusterPeer $cluster
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command modifies an existing relationship from the local cluster to the peer cluster Cluster1A by piping the result of the Get-NcClusterPeer cmdlet.
    /// </para>
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet( VerbsCommon.Set, "NcClusterPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low )]
    [OutputType(new Type[] { typeof(DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo) })]
    public class SetNcClusterPeer : NcClusterCmdlet
    {
        #region Parameters

        // Name is the only required value; every other parameter is sent only when it is supplied
        // and supported.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the peer cluster to modify.")]
        [Alias("ClusterName")]
        public string Name { get; set; }

        // An empty array is allowed and is still sent, because only null is skipped.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The remote intercluster addresses and hostnames of the peer cluster.")]
        [Alias("PeerAddress", "PeerAddresses")]
        [AllowEmptyCollection]
        public string[] Address { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The timeout for operations in the peer cluster in seconds.")]
        public int? Timeout { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The expiration time of the authentication offer.")]
        public DateTime? OfferExpiration { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The arbitrary passphrase that matches the one given to the peer cluster.")]
        public string Passphrase { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The desired state of authentication for the relationship.")]
        public string AuthStatusAdmin { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace in which the LIFs for this relationship are to be found.")]
        [Alias("Ipspace")]
        public string IpspaceName { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Guidance for use of encryption.")]
        public string DarkEncrypt { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Use system-generated passphrase.")]
        public bool? GeneratePassphrase { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "Encryption protocol to be used for inter-cluster communication.\n                                 Default: 'tls-psk' when authentication is used, otherwise none")]
        public string EncryptionProtocolProposed { get; set; }

        #endregion

        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterPeerModify();
            command.ClusterName = Name;
            if (null != Address) command.PeerAddresses = Address;
            if (Timeout != null) command.Timeout = Timeout.Value;

            // The offer expiration is sent as whole seconds since the Unix epoch, e.g. 1970-01-02
            // 00:00 becomes 86400.
            var epoch = new DateTime(1970, 1, 1);

            // The API version reported by the controller decides which optional fields can be
            // sent; each call below checks its own version flag.
            var supports_1_30 = controller.RequireVersion( 1, 30, OntapVersion.C );
            SetVersionSpecificParameter<string>(supports_1_30, "AuthStatusAdmin", "8.3", AuthStatusAdmin, (v) => command.AuthStatusAdmin = v);
            SetVersionSpecificParameter<string>(supports_1_30, "Passphrase", "8.3", Passphrase, (v) => command.Passphrase = v);
            // The value is converted to UTC before subtracting the epoch, so a local time is
            // sent without its local offset.
            SetVersionSpecificParameter<DateTime?>(supports_1_30, "OfferExpiration", "8.3", OfferExpiration, (v) => command.OfferExpiration = (long)(v.Value.ToUniversalTime() - epoch).TotalSeconds );

            var supports_1_31 = controller.RequireVersion( 1, 31, OntapVersion.C ); 
            // Only a non-empty IPspace name is passed on, so an empty string is dropped without a
            // version check.
            if (!String.IsNullOrEmpty(IpspaceName)) 
            {
                SetVersionSpecificParameter<string>(supports_1_31, "IPSpaceName", "8.3.1", IpspaceName, (v) => command.IpspaceName = v);
            }

            var supports_1_140 = controller.RequireVersion( 1, 140, OntapVersion.C ); 
            var supports_1_150 = controller.RequireVersion( 1, 150, OntapVersion.C ); 
            // From API 1.150 on, DarkEncrypt only produces a warning and is not sent; on older
            // versions it goes through the version check for 1.140.
            if (supports_1_150 && DarkEncrypt != null)
            {
                WriteWarning("Parameter DarkEncrypt is not supported from Data ONTAP 9.5 onwards. Ignoring value");
            }
            else
            {
                SetVersionSpecificParameter<string>(supports_1_140, "DarkEncrypt", "9.4", DarkEncrypt, (v) => command.DarkEncrypt = v);
            }            
            SetVersionSpecificParameter<bool?>(supports_1_140, "GeneratePassphrase", "9.4", GeneratePassphrase, (v) => command.GeneratePassphrase = v);
            // The encryption protocol needs API 1.150; the controller picks the default when it is
            // left out.
            SetVersionSpecificParameter<string>(supports_1_150, "EncryptionProtocolProposed", "9.5", EncryptionProtocolProposed, (v) => command.EncryptionProtocolProposed = v);

            try
            {
                if (ShouldProcess(
                    String.Format("Modifying cluster peer {0}.", Name),
                    String.Format("Are you sure you want to modify cluster peer {0}?", Name),
                    "Modify cluster peer")
                   )
                {
                    var result = command.Invoke(controller);
                    // On failure, no refreshed peer is read back or written.
                    if (!CheckApiResult(result)) return;

                    // After the modify succeeds, the peer is looked up again by name so the output
                    // shows its current state.
                    var clusterPeerInfo = new DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo();
                    clusterPeerInfo.ClusterName = Name;
                    GetAndWriteClusterPeerToPipeline(controller, clusterPeerInfo );
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
