/*
 * Maps the cluster-peer-create request to XML and pairs it with ClusterPeerCreateResult, whose
 * only content is an array of ClusterPeerPassphraseInfo records under passphrase-info. Only
 * peer-addresses is declared required. Reference-typed members are left out when null. The
 * generate-passphrase, timeout, rpc-connect-timeout, update-ping-timeout and offer-expiration
 * values are written only while their Specified flag is true, and each of their setters sets that
 * flag to HasValue. Offer expiration is stored differently: its backing field is a plain long and
 * its flag is an auto-property rather than a field.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;
    using System = global::System;


    #region Results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerCreateResult")]
    public class ClusterPeerCreateResult : ApiResult {
        /// <summary>
        /// Stays null when the reply has no passphrase-info element, so check for null before
        /// reading entries.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPassphraseInfo[] PassphraseInfoField;

        [XmlArray("passphrase-info")]
        [XmlArrayItem("cluster-peer-passphrase-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPassphraseInfo[] PassphraseInfo {
            get {
                return this.PassphraseInfoField;
            }
            set {
                this.PassphraseInfoField = value;
            }
        }
    }
    #endregion

    #region Request

    [XmlRoot("cluster-peer-create")]
    public class ClusterPeerCreate : NaApi<ClusterPeerCreateResult> {
        /// <summary>
        /// The address-family, dark-encrypt and encrypt values are free strings passed through as
        /// given; this class checks none of them.
        /// </summary>
        private string AddressFamilyField;
        private string DarkEncryptField;
        private string EncryptField;
        private System.Nullable<bool> GeneratePassphraseField;
        /// <summary>
        /// XmlSerializer reads this to decide whether generate-passphrase is written; the property
        /// setter sets it from HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool GeneratePassphraseSpecified;
        private string[] InitialAllowedVserverPeersField;
        private string IpspaceNameField;
        private string LocalNameField;
        /// <summary>
        /// A plain long rather than a nullable one, so "no value" is shown only by
        /// OfferExpirationSpecified being false.
        /// </summary>
        private long OfferExpirationField;
        private string PassphraseField;
        private string PasswordField;
        private string[] PeerAddressesField;
        private System.Nullable<long> RpcConnectTimeoutField;
        [XmlIgnore()]
        public bool RpcConnectTimeoutSpecified;
        private System.Nullable<long> TimeoutField;
        [XmlIgnore()]
        public bool TimeoutSpecified;
        private System.Nullable<long> UpdatePingTimeoutField;
        [XmlIgnore()]
        public bool UpdatePingTimeoutSpecified;
        private string UserNameField;

        [XmlElement("address-family")]
        public string AddressFamily {
            get {
                return this.AddressFamilyField;
            }
            set {
                this.AddressFamilyField = value;
            }
        }

        [XmlElement("dark-encrypt")]
        public string DarkEncrypt {
            get {
                return this.DarkEncryptField;
            }
            set {
                this.DarkEncryptField = value;
            }
        }

        [XmlElement("encrypt")]
        public string Encrypt {
            get {
                return this.EncryptField;
            }
            set {
                this.EncryptField = value;
            }
        }

        [XmlElement("generate-passphrase")]
        public System.Nullable<bool> GeneratePassphrase {
            get {
                return this.GeneratePassphraseField;
            }
            set {
                this.GeneratePassphraseField = value;
                this.GeneratePassphraseSpecified = value.HasValue;
            }
        }

        [XmlArray("initial-allowed-vserver-peers")]
        [XmlArrayItem("vserver-name")]
        public string[] InitialAllowedVserverPeers {
            get {
                return this.InitialAllowedVserverPeersField;
            }
            set {
                this.InitialAllowedVserverPeersField = value;
            }
        }

        [XmlElement("ipspace-name")]
        public string IpspaceName {
            get {
                return this.IpspaceNameField;
            }
            set {
                this.IpspaceNameField = value;
            }
        }

        [XmlElement("local-name")]
        public string LocalName {
            get {
                return this.LocalNameField;
            }
            set {
                this.LocalNameField = value;
            }
        }

        /// <summary>
        /// The setter converts the value through Convert.ToInt64, so the whole long range is kept,
        /// and null stores 0 with
        /// OfferExpirationSpecified set to false.
        /// </summary>
        [XmlElement("offer-expiration")]
        public System.Nullable<long> OfferExpiration {
            // The long converts implicitly to long?, so this getter never returns null: after null
            // is assigned, it reads back 0.
            get {
                return this.OfferExpirationField;
            }
            set {
                // The nullable is boxed to object for this call, so a value of 3600 is boxed as a
                // long and comes back as 3600.
                this.OfferExpirationField = System.Convert.ToInt64(value);
                this.OfferExpirationSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// An auto-property, unlike the field flags here; XmlSerializer treats a public read-write
        /// Specified property the same way, so offer-expiration is written only while this is true.
        /// </summary>
        [XmlIgnore()]
        public bool OfferExpirationSpecified {
            get;
            set;
        }
        
        [XmlElement("passphrase")]
        public string Passphrase {
            get {
                return this.PassphraseField;
            }
            set {
                this.PassphraseField = value;
            }
        }

        [XmlElement("password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }

        /// <summary>
        /// Each address becomes a remote-inet-address child of peer-addresses.
        /// </summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] PeerAddresses {
            get {
                return this.PeerAddressesField;
            }
            set {
                this.PeerAddressesField = value;
            }
        }

        /// <summary>
        /// Assigning null clears RpcConnectTimeoutSpecified, so the element is dropped instead of
        /// sent empty.
        /// </summary>
        [XmlElement("rpc-connect-timeout")]
        public System.Nullable<long> RpcConnectTimeout {
            get {
                return this.RpcConnectTimeoutField;
            }
            set {
                this.RpcConnectTimeoutField = value;
                this.RpcConnectTimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same pattern as the other timeouts: a value such as 60 sets TimeoutSpecified to true,
        /// and null sets it to false.
        /// </summary>
        [XmlElement("timeout")]
        public System.Nullable<long> Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.TimeoutSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// UpdatePingTimeoutSpecified follows HasValue here, so the two stay in step only when the
        /// value is changed through this setter.
        /// </summary>
        [XmlElement("update-ping-timeout")]
        public System.Nullable<long> UpdatePingTimeout {
            get {
                return this.UpdatePingTimeoutField;
            }
            set {
                this.UpdatePingTimeoutField = value;
                this.UpdatePingTimeoutSpecified = value.HasValue;
            }
        }

        [XmlElement("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    #endregion
}
