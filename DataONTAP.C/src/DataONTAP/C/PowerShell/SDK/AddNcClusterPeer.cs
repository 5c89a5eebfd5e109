using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.ClusterPeer950;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK
{
namespace Cmdlets.ClusterPeer
{
 /// <summary>
/// <para type="synopsis">
/// Add a new cluster peer in order to allow peering between clusters.</para>
/// <para type="description">
/// The add-NcClusterPeer cmdlet adds a new cluster peer in order to allow peering between clusters.
/// </para>
/// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommon.Add, "NcClusterPeer", DefaultParameterSetName="plaintext", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
[OutputType("DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo")]
public class AddNcClusterPeer : NcClusterCmdlet
{
    #region Parameters
    #region ClusterPeerCreate
        /// <summary>
        /// <para type="description">The remote intercluster addresses and hostnames of the peer cluster.</para>
        /// </summary>
        [Parameter(Position = 0, 
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The remote intercluster addresses and hostnames of the peer cluster."
        )]
        [Alias("PeerAddress", "PeerAddresses")]
        public System.String[] Address
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The timeout for operations in the peer cluster in seconds.  Default: 15</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The timeout for operations in the peer cluster in seconds.  Default: 15"
        )]
        public System.Int32? Timeout
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The user name required to authenticate with the peer cluster.</para>
        /// </summary>
        [Parameter(ParameterSetName = "plaintext",
            HelpMessage = "The user name required to authenticate with the peer cluster."
        )]
        public System.String UserName
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The password required to authenticate with the peer cluster.</para>
        /// </summary>
        [Parameter(ParameterSetName = "plaintext",
            HelpMessage = "The password required to authenticate with the peer cluster."
        )]
        [AllowEmptyString]
        public System.String Password
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Credentials (user name &amp; password) required to authenticate with the peer cluster.</para>
        /// </summary>
        [Parameter(ParameterSetName = "credential", 
            HelpMessage = "Credentials (user name & password) required to authenticate with the peer cluster."
        )]
        [Credential]
        public System.Management.Automation.PSCredential Credential { get; set; }

        /// <summary>
        /// <para type="description">The address family (IPv4/IPv6) of the peer cluster connection.  Possible values:  ipv4, ipv6</para>
        /// </summary>
        [Parameter(HelpMessage = "The address family (IPv4/IPv6) of the peer cluster connection.  Possible values:  ipv4, ipv6")]
        public System.String AddressFamily
        {
            get; set;
        }
        
        /// <summary>
        /// <para type="description">The expiration time of the authentication offer.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The expiration time of the authentication offer."
        )]
        public System.DateTime? OfferExpiration { get; set; }

        /// <summary>
        /// <para type="description">The arbitrary passphrase that matches the one given to the peer cluster.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The arbitrary passphrase that matches the one given to the peer cluster."
        )]
        public string Passphrase { get; set; }
    #endregion ClusterPeerCreate

        #region ClusterPeerCreateIter
        /// <summary>
        /// <para type="description">IPspace in which the LIFs for this relationship are to be found.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "IPspace in which the LIFs for this relationship are to be found."
        )]
        [Alias("Ipspace")]
        public System.String IpspaceName { get; set; }
        #endregion ClusterPeerCreateIter
        #region ClusterPeerCreateIter
        /// <summary>
        /// <para type="description">Guidance for use of encryption.
///Possible values: 
///'never'          - Never Encrypt,
///'as_possible'    - Encrypt Where Possible,
///'always'         - Require Encryption</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Guidance for use of encryption.\nPossible values: \n'never'          - Never Encrypt,\n'as_possible'    - Encrypt Where Possible,\n'always'         - Require Encryption"
        )]
        public System.String Encrypt { get; set; }

        /// <summary>
        /// <para type="description">Local name for remote cluster.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Local name for remote cluster."
        )]
        public System.String LocalName { get; set; }
        #endregion ClusterPeerCreateIter

        #region Future Support
        /// <summary>
        /// <para type="description">Guidance for use of encryption.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Guidance for use of encryption."
        )]
        public System.String DarkEncrypt { get; set; }
        #endregion

        #region Changes from 9.4
        /// <summary>
        /// <para type="description">Use System-Generated passphrase</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use System-Generated passphrase"
        )]
        public System.Boolean? GeneratePassphrase { get; set; }

        /// <summary>
        /// <para type="description">Vservers allowed for auto peering</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Vservers allowed for auto peering"
        )]
        public System.String[] InitialAllowedVserverPeers { get; set; }
        #endregion
        #region Changes from 9.5


        /// <summary>
        /// <para type="description">Encryption protocol to be used for inter-cluster communication.
        ///                                 Default: 'tls-psk' when authentication is used, otherwise none</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Encryption protocol to be used for inter-cluster communication.\n                                 Default: 'tls-psk' when authentication is used, otherwise none"
        )]
        public System.String EncryptionProtocolProposed { get; set; }
        #endregion
    #endregion Parameters

    #region Cmdlet Overrides

        /// <summary>
        /// Version checks gate each optional field. SetVersionSpecificParameter sees the version
        /// flag and the value for each one.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (this.ParameterSetName.Equals("credential"))
            {
                // Credential takes precedence: it replaces UserName and Password before they are
                // copied into the request.
                var networkCredential = Credential.GetNetworkCredential();

                this.UserName = networkCredential.UserName;
                this.Password = networkCredential.Password;
            }           

            var input = new ClusterPeerCreate();

            if (this.Address != null && this.Address.Length != 0)
            {
                input.PeerAddresses = Address;
            }
            if (this.Timeout.HasValue)
            {
                input.Timeout = Timeout.Value;
            }
            if (!string.IsNullOrEmpty(this.UserName))
            {
                input.UserName = UserName;
            }
            // An empty password is allowed as input but is never sent. It is treated the same as
            // an omitted one.
            if (!string.IsNullOrEmpty(this.Password))
            {
                input.Password = Password;
            }

            // RequireVersion(1, 30) is labelled here as the 8.3 check. The later minor numbers 31,
            // 40, 140 and 150 are labelled 8.3.1, 9.0, 9.4 and 9.5.
            bool is_supported_version830 = controller.RequireVersion(1, 30, OntapVersion.Cluster);
            this.SetVersionSpecificParameter(is_supported_version830, "AddressFamily", "8.3", this.AddressFamily, (v) => input.AddressFamily = v);
            // OfferExpiration is applied only together with a Passphrase. Without one, any
            // expiration given is silently dropped.
            if (!string.IsNullOrEmpty(this.Passphrase))
            {
                this.SetVersionSpecificParameter(is_supported_version830, "Passphrase", "8.3", this.Passphrase, (v) => input.Passphrase = v);
                var epoch = new DateTime(1970, 1, 1);

                // Converts to Unix seconds in UTC. For example, 1970-01-02 00:00 UTC becomes
                // 86400. A null OfferExpiration reaches the lambda only if
                // SetVersionSpecificParameter passes null through, and v.Value would then throw.
                this.SetVersionSpecificParameter(is_supported_version830, "OfferExpiration", "8.3", this.OfferExpiration, (v) => input.OfferExpiration = (long?)(v.Value.ToUniversalTime() - epoch).TotalSeconds);
            }

            bool is_supported_version831 = controller.RequireVersion(1, 31, OntapVersion.Cluster);
            if (!string.IsNullOrEmpty(this.IpspaceName))
            {
                this.SetVersionSpecificParameter(is_supported_version831, "IPSpaceName", "8.3.1", this.IpspaceName, (v) => input.IpspaceName = v);
            }

            bool is_supported_version9_0 = controller.RequireVersion(1, 40, OntapVersion.Cluster);
            bool is_supported_version9_5 = controller.RequireVersion(1, 150, OntapVersion.Cluster);
            // On 9.5 and later a supplied Encrypt value is dropped with a warning instead of being
            // sent.
            if (is_supported_version9_5 && this.Encrypt != null)
            {
                WriteWarning("Parameter Encrypt is not supported from Data ONTAP 9.5 onwards. Ignoring value");
            }
            else
            {
                this.SetVersionSpecificParameter(is_supported_version9_0, "Encrypt", "9.0", this.Encrypt, (v) => input.Encrypt = v);
            }
            this.SetVersionSpecificParameter(is_supported_version9_0, "LocalName", "9.0", this.LocalName, (v) => input.LocalName = v);
            bool is_supported_version9_4 = controller.RequireVersion(1, 140, OntapVersion.Cluster);
            // DarkEncrypt follows the same rule as Encrypt: it is ignored with a warning from 9.5
            // on.
            if (is_supported_version9_5 && this.DarkEncrypt != null)
            {
                WriteWarning("Parameter DarkEncrypt is not supported from Data ONTAP 9.5 onwards. Ignoring value");
            } else {
                this.SetVersionSpecificParameter(is_supported_version9_4, "DarkEncrypt", "9.4", this.DarkEncrypt, (v) => input.DarkEncrypt = v);
            }
            this.SetVersionSpecificParameter(is_supported_version9_4, "GeneratePassphrase", "9.4", this.GeneratePassphrase, (v) => input.GeneratePassphrase = v);
            this.SetVersionSpecificParameter(is_supported_version9_4, "InitialAllowedVserverPeers", "9.4", this.InitialAllowedVserverPeers, (v) => input.InitialAllowedVserverPeers = v);

            // Before 9.4 at least one Address is required. The check comes after the parameters
            // are gathered but before the confirmation and the API call.
            if (!is_supported_version9_4)
            {
                if (this.Address == null || this.Address.Length == 0)
                {
                    ThrowTerminatingError(new ErrorRecord(new Exception("'Address' is mandatory for DataONTAP 9.3 and below."), "AddressValueRequired", ErrorCategory.InvalidOperation, controller));
                }
            }
            this.SetVersionSpecificParameter(is_supported_version9_5, "EncryptionProtocolProposed", "9.5", this.EncryptionProtocolProposed, (v) => input.EncryptionProtocolProposed = v);
            try
            {
                if (ShouldProcess(String.Format("Adding a cluster peer to {0}.", controller.Name),
                    String.Format("Are you sure you want to add a cluster peer to {0}?", controller.Name),
                    "Add cluster peer"))
                {
                    var output = input.Invoke(controller);
                    if (CheckApiResult(output))
                    {
                        var clusterpeer = new ClusterPeerInfo();
                        // The new peer is looked up by the addresses given. If Address was omitted
                        // on 9.4 or later, this filter is null.
                        clusterpeer.PeerAddresses = this.Address;
                        GetAndWriteClusterPeerToPipeline(controller, clusterpeer);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    #endregion Cmdlet Overrides
}
}
}
