/*
 * Describes the cluster-peer-modify request and its result. ClusterName is the only member marked
 * Required, while PeerAddresses, which the create request requires, is optional here. Null strings
 * and arrays are omitted when serialized. The nullable value members write only while their
 * Specified flags, set from HasValue in their setters, are true. The result carries a
 * PassphraseInfo array of the same type as the create result.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("cluster-peer-modify")]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
    {
        private string AddressFamilyField;
        [XmlElement("address-family")]
        public string AddressFamily
        {
            get { return this.AddressFamilyField; }
            set { this.AddressFamilyField = value; }
        }

        /// <summary>
        /// A null value omits auth-status-admin from the request.
        /// </summary>
        private string AuthStatusAdminField;
        [XmlElement("auth-status-admin")]
        public string AuthStatusAdmin
        {
            get { return this.AuthStatusAdminField; }
            set { this.AuthStatusAdminField = value; }
        }

        /// <summary>
        /// ClusterName is the only member marked Required in this request.
        /// </summary>
        private string ClusterNameField;
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName
        {
            get { return this.ClusterNameField; }
            set { this.ClusterNameField = value; }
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
        /// Setting false still writes a generate-passphrase element, because
        /// GeneratePassphraseSpecified becomes true. Only null drops the element.
        /// </summary>
        private System.Nullable<bool> GeneratePassphraseField;
        [XmlElement("generate-passphrase")]
        public System.Nullable<bool> GeneratePassphrase
        {
            get { return this.GeneratePassphraseField; }
            set { this.GeneratePassphraseField = value; GeneratePassphraseSpecified = value.HasValue; }
        }

        /// <summary>
        /// This flag is a public field that XmlSerializer reads by the Specified naming convention.
        /// Setting it after the property overrides what the setter chose.
        /// </summary>
        [XmlIgnore()]
        public bool GeneratePassphraseSpecified;

        private string IpspaceNameField;
        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get { return this.IpspaceNameField; }
            set { this.IpspaceNameField = value; }
        }

        /// <summary>
        /// The non-nullable long backing field means a null assignment is stored as 0.
        /// OfferExpirationSpecified keeps track of whether a value was set.
        /// </summary>
        private long OfferExpirationField;
        [XmlElement("offer-expiration")]
        public System.Nullable<long> OfferExpiration
        {
            get
            {
                // The getter returns 0 rather than null after a null set. Check
                // OfferExpirationSpecified to tell "not set" from a real 0.
                return this.OfferExpirationField;
            }
            set
            {
                // Convert stores 0 for null and clears the flag, so the element is left out of the
                // request.
                this.OfferExpirationField = Convert.ToInt64(value); OfferExpirationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// This flag is an auto property rather than a field like the other flags. XmlSerializer
        /// accepts either form.
        /// </summary>
        [XmlIgnore()]
        public bool OfferExpirationSpecified { get; set; }

        /// <summary>
        /// A null passphrase is omitted from the request.
        /// </summary>
        private string PassphraseField;
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get { return this.PassphraseField; }
            set { this.PassphraseField = value; }
        }

        /// <summary>
        /// Not marked Required here. When null, the peer-addresses wrapper is left out. When
        /// present, each string becomes a remote-inet-address element.
        /// </summary>
        private string[] PeerAddressesField;
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get { return this.PeerAddressesField; }
            set { this.PeerAddressesField = value; }
        }

        /// <summary>
        /// Setting 0 still writes rpc-connect-timeout, because HasValue is true. Only null clears
        /// RpcConnectTimeoutSpecified and drops the element.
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
        /// Timeout is written only while TimeoutSpecified, set by this setter, is true.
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
        /// UpdatePingTimeout follows the same rule: null clears UpdatePingTimeoutSpecified and
        /// drops the element.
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
    }

    /// <summary>
    /// The namespace is this class's own full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult
    {
        /// <summary>
        /// Entries are read from cluster-peer-passphrase-info elements under passphrase-info. The
        /// array is null when the response has no such element.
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
