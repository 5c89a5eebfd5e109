#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "ClusterPeerActiveAddressesGet"
    ///</summary>
    [XmlRoot("cluster-peer-active-addresses-get")]
    public class ClusterPeerActiveAddressesGet : NaApi<ClusterPeerActiveAddressesGetResult> {
        
        /// <summary>
        ///cluster-name field of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        private string ClusterNameField;
        
        /// <summary>
        ///desired-attributes field of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributesField;
        
        /// <summary>
        ///cluster-name property of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        [XmlElement("cluster-name")]
        [Required()]
        public string ClusterName {
            // Required. It names the peer cluster whose active addresses are read.
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        ///desired-attributes property of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] DesiredAttributes {
            // Optional attribute selection. Null lets the server choose the fields returned.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
