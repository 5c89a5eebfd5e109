#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Proxy for API call "ClusterPeerActiveAddressInsert"
    ///</summary>
    [XmlRoot("cluster-peer-active-address-insert")]
    public class ClusterPeerActiveAddressInsert : NaApi<ClusterPeerActiveAddressInsertResult> {
        
        /// <summary>
        ///active-address field of the ClusterPeerActiveAddressInsert API call.
        ///</summary>
        private string ActiveAddressField;
        
        /// <summary>
        ///cluster-name field of the ClusterPeerActiveAddressInsert API call.
        ///</summary>
        private string ClusterNameField;
        
        /// <summary>
        ///active-address property of the ClusterPeerActiveAddressInsert API call.
        ///</summary>
        [XmlElement("active-address")]
        [Required()]
        public string ActiveAddress {
            // Required together with ClusterName.
            get {
                return this.ActiveAddressField;
            }
            set {
                this.ActiveAddressField = value;
            }
        }
        
        /// <summary>
        ///cluster-name property of the ClusterPeerActiveAddressInsert API call.
        ///</summary>
        [XmlElement("cluster-name")]
        [Required()]
        public string ClusterName {
            // Required. It names the cluster the active address is inserted for.
            get {
                return this.ClusterNameField;
            }
            set {
                this.ClusterNameField = value;
            }
        }
    }
}
#pragma warning restore 1591
