#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;

    
    /// <summary>
    ///API result definition for ClusterPeerActiveAddressesGet API call.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerActiveAddressesGetResult")]
    public class ClusterPeerActiveAddressesGetResult : ApiResult {
        
        /// <summary>
        ///attributes field of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] AttributesField;
        
        /// <summary>
        ///attributes property of the ClusterPeerActiveAddressesGet API call.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-active-address")]
        [Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerActiveAddress[] Attributes {
            // Marked Required. It holds the cluster-peer-active-address items.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
