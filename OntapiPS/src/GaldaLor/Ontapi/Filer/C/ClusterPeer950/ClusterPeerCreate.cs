/*
 * Describes the cluster-peer-create request and its result. Of all the request's members, only
 * PeerAddresses is marked Required. Strings and arrays left null are omitted when serialized. The
 * nullable value members GeneratePassphrase, OfferExpiration, RpcConnectTimeout, Timeout and
 * UpdatePingTimeout each drive a matching Specified flag from their setters. XmlSerializer reads
 * those flags to decide whether to write each element. The result returns a PassphraseInfo array,
 * read from a results root whose namespace is the result class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    [XmlRoot("cluster-peer-create")]
    public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult>
    {
        private string AddressFamilyField;
        [XmlElement("address-family")]
        public string AddressFamily
        {
            get { return this.AddressFamilyField; }
            set { this.AddressFamilyField = value; }
        }

        private string DarkEncryptField;
        [XmlElement("dark-encrypt")]
        public string DarkEncrypt
        {
            get { return this.DarkEncryptField; }
            set { this.DarkEncryptField = value; }
        }

        private string EncryptField;
        [XmlElement("encrypt")]
        public string Encrypt
        {
            get { return this.EncryptField; }
            set { this.EncryptField = value; }
        }

        private string EncryptionProtocolProposedField;
        [XmlElement("encryption-protocol-proposed")]
        public string EncryptionProtocolProposed
        {
            get { return this.EncryptionProtocolProposedField; }
            set { this.EncryptionProtocolProposedField = value; }
        }

        /// <summary>
        /// Setting true or false sets GeneratePassphraseSpecified to true, so a generate-passphrase
        /// element is written even for false. Setting null clears the flag and the element is left
        /// out.
        /// </summary>
        private System.Nullable<bool> GeneratePassphraseField;
        [XmlElement("generate-passphrase")]
        public System.Nullable<bool> GeneratePassphrase
        {
            get { return this.GeneratePassphraseField; }
            set { this.GeneratePassphraseField = value; GeneratePassphraseSpecified = value.HasValue; }
        }

        /// <summary>
        /// XmlSerializer consults this field before writing GeneratePassphrase, and XmlIgnore keeps
        /// the field itself out of the XML. Setting it directly after the property overrides the
        /// setter's choice.
        /// </summary>
        [XmlIgnore()]
        public bool GeneratePassphraseSpecified;

        /// <summary>
        /// Each string is written as a vserver-name element inside an initial-allowed-vserver-peers
        /// wrapper. A null array omits the wrapper.
        /// </summary>
        private string[] InitialAllowedVserverPeersField;
        [XmlArray("initial-allowed-vserver-peers")]
        [XmlArrayItem("vserver-name")]
        public string[] InitialAllowedVserverPeers
        {
            get { return this.InitialAllowedVserverPeersField; }
            set { this.InitialAllowedVserverPeersField = value; }
        }

        private string IpspaceNameField;
        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get { return this.IpspaceNameField; }
            set { this.IpspaceNameField = value; }
        }

        private string LocalNameField;
        [XmlElement("local-name")]
        public string LocalName
        {
            get { return this.LocalNameField; }
            set { this.LocalNameField = value; }
        }

        /// <summary>
        /// The backing field is a plain long rather than a nullable one, so it cannot record null
        /// on its own. OfferExpirationSpecified carries that information instead.
        /// </summary>
        private long OfferExpirationField;
        [XmlElement("offer-expiration")]
        public System.Nullable<long> OfferExpiration
        {
            get
            {
                // This getter never returns null. After OfferExpiration is set to null it returns
                // 0, and only OfferExpirationSpecified shows that no value was given.
                return this.OfferExpirationField;
            }
            set
            {
                // Convert turns a null input into 0 and clears OfferExpirationSpecified, so the
                // element is then left out.
                this.OfferExpirationField = Convert.ToInt64(value); OfferExpirationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Unlike the other Specified flags, which are fields, this one is an auto property.
        /// XmlSerializer honours the Specified convention for both forms.
        /// </summary>
        [XmlIgnore()]
        public bool OfferExpirationSpecified { get; set; }

        /// <summary>
        /// A null passphrase is left out of the request.
        /// </summary>
        private string PassphraseField;
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get { return this.PassphraseField; }
            set { this.PassphraseField = value; }
        }

        /// <summary>
        /// A null password is left out of the request.
        /// </summary>
        private string PasswordField;
        [XmlElement("password")]
        public string Password
        {
            get { return this.PasswordField; }
            set { this.PasswordField = value; }
        }

        /// <summary>
        /// This is the only member marked Required in the create request. Each address is written
        /// as a remote-inet-address element inside a peer-addresses wrapper.
        /// </summary>
        private string[] PeerAddressesField;
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [Required]
        public string[] PeerAddresses
        {
            get { return this.PeerAddressesField; }
            set { this.PeerAddressesField = value; }
        }

        /// <summary>
        /// The setter ties RpcConnectTimeoutSpecified to the value. For example, setting 0 still
        /// writes an rpc-connect-timeout element of 0, because HasValue is true; only null drops
        /// the element.
        /// </summary>
        private System.Nullable<long> RpcConnectTimeoutField;
        [XmlElement("rpc-connect-timeout")]
        public System.Nullable<long> RpcConnectTimeout
        {
            get { return this.RpcConnectTimeoutField; }
            set { this.RpcConnectTimeoutField = value; RpcConnectTimeoutSpecified = value.HasValue; }
        }

        [XmlIgnore()]
        public bool RpcConnectTimeoutSpecified;

        /// <summary>
        /// This follows the same flag rule: Timeout is written only while TimeoutSpecified is true.
        /// </summary>
        private System.Nullable<long> TimeoutField;
        [XmlElement("timeout")]
        public System.Nullable<long> Timeout
        {
            get { return this.TimeoutField; }
            set { this.TimeoutField = value; TimeoutSpecified = value.HasValue; }
        }

        [XmlIgnore()]
        public bool TimeoutSpecified;

        /// <summary>
        /// UpdatePingTimeout is sent only while UpdatePingTimeoutSpecified is true, and that flag
        /// is set by this setter.
        /// </summary>
        private System.Nullable<long> UpdatePingTimeoutField;
        [XmlElement("update-ping-timeout")]
        public System.Nullable<long> UpdatePingTimeout
        {
            get { return this.UpdatePingTimeoutField; }
            set { this.UpdatePingTimeoutField = value; UpdatePingTimeoutSpecified = value.HasValue; }
        }

        [XmlIgnore()]
        public bool UpdatePingTimeoutSpecified;

        private string UserNameField;
        [XmlElement("user-name")]
        public string UserName
        {
            get { return this.UserNameField; }
            set { this.UserNameField = value; }
        }
    }

    /// <summary>
    /// The namespace is this class's own full name, which keeps it apart from the other results
    /// roots.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerCreateResult")]
    public class ClusterPeerCreateResult : ApiResult
    {
        /// <summary>
        /// Entries are read from cluster-peer-passphrase-info elements under passphrase-info. The
        /// array is null when the response has no passphrase-info element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPassphraseInfo[] PassphraseInfoField;
        [XmlArray("passphrase-info")]
        [XmlArrayItem("cluster-peer-passphrase-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPassphraseInfo[] PassphraseInfo
        {
            get { return this.PassphraseInfoField; }
            set { this.PassphraseInfoField = value; }
        }
    }
}
