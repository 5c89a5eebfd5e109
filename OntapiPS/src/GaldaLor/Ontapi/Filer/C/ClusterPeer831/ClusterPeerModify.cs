/*
 * Models the cluster-peer-modify request, which names a cluster and carries optional changes,
 * paired with a result that reads back no fields. Strings and the peer address array are omitted
 * from the XML when null, while the numeric options rely on XmlSerializer's Specified flags. The
 * three timeouts are nullable longs whose setters tie each flag to HasValue. OfferExpiration is a
 * plain long whose setter only ever sets its flag to true.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [XmlRoot("cluster-peer-modify")]
    public class ClusterPeerModify : NaApi<ClusterPeerModifyResult>
    {
        
        private string AuthStatusAdminField;
        
        private string ClusterNameField;
        
        private string IpspaceNameField;
        
        /// <summary>
        /// This is a plain long; it is written only while OfferExpirationSpecified is true, which
        /// the setter manages.
        /// </summary>
        private long OfferExpirationField;
        
        /// <summary>
        /// Because the setter never resets this flag, clearing an offer expiration that has been
        /// assigned means setting OfferExpirationSpecified to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfferExpirationSpecified;
        
        private string PassphraseField;
        
        private string[] PeerAddressesField;
        
        private System.Nullable<long> RpcConnectTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcConnectTimeoutSpecified;
        
        private System.Nullable<long> TimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
        
        private System.Nullable<long> UpdatePingTimeoutField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdatePingTimeoutSpecified;
        
        [XmlElement("auth-status-admin")]
        public string AuthStatusAdmin
        {
            get
            {
                return this.AuthStatusAdminField;
            }
            set
            {
                this.AuthStatusAdminField = value;
            }
        }
        
        /// <summary>
        /// Marked with the Required validation attribute, the only member in this request so
        /// marked.
        /// </summary>
        [XmlElement("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }
        
        [XmlElement("ipspace-name")]
        public string IpspaceName
        {
            get
            {
                return this.IpspaceNameField;
            }
            set
            {
                this.IpspaceNameField = value;
            }
        }
        
        [XmlElement("offer-expiration")]
        public long OfferExpiration
        {
            get
            {
                return this.OfferExpirationField;
            }
            set
            {
                this.OfferExpirationField = value;
                // Assigning 0 still marks the value as specified, so offer-expiration is written
                // as 0 rather than omitted.
                this.OfferExpirationSpecified = true;
            }
        }
        
        /// <summary>
        /// Sent as element text; when it is null, the passphrase element is left out of the
        /// request.
        /// </summary>
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                this.PassphraseField = value;
            }
        }
        
        /// <summary>
        /// Each address string becomes a remote-inet-address element inside peer-addresses; an
        /// empty array still writes the wrapper element, while null omits it.
        /// </summary>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                this.PeerAddressesField = value;
            }
        }
        
        [XmlElement("rpc-connect-timeout")]
        public System.Nullable<long> RpcConnectTimeout
        {
            get
            {
                return this.RpcConnectTimeoutField;
            }
            set
            {
                this.RpcConnectTimeoutField = value;
                // Null clears RpcConnectTimeoutSpecified and drops the element; any value,
                // including 0, sets the flag.
                this.RpcConnectTimeoutSpecified = (value.HasValue);
            }
        }
        
        [XmlElement("timeout")]
        public System.Nullable<long> Timeout
        {
            get
            {
                return this.TimeoutField;
            }
            set
            {
                this.TimeoutField = value;
                // Same pairing as RpcConnectTimeout: for example, Timeout = 30 sends a timeout
                // element holding 30, while Timeout = null sends nothing.
                this.TimeoutSpecified = (value.HasValue);
            }
        }
        
        [XmlElement("update-ping-timeout")]
        public System.Nullable<long> UpdatePingTimeout
        {
            get
            {
                return this.UpdatePingTimeoutField;
            }
            set
            {
                this.UpdatePingTimeoutField = value;
                this.UpdatePingTimeoutSpecified = (value.HasValue);
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerModifyResult")]
    public class ClusterPeerModifyResult : ApiResult
    {
    }
}
