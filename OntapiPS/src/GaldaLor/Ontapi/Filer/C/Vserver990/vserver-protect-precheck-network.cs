/*
 * Defines the request for vserver-protect-precheck-network with five required string elements:
 * cluster, ipspace, peer-cluster-uuid, vserver-name and vserver-uuid. The result type declares no
 * members of its own, so anything read from the reply comes only from what ApiResult defines.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Checks network parameters for Vserver replication.
    /// </summary>
    [XmlRootAttribute("vserver-protect-precheck-network")]
    public class VserverProtectPrecheckNetwork : NaApi<VserverProtectPrecheckNetworkResult> {
        /// <summary>
        /// Required cluster string; a null string leaves the element out of the XML.
        /// </summary>
        private string ClusterField;
        
        /// <summary>
        /// Required ipspace string, with no format check in this class.
        /// </summary>
        private string IpspaceField;
        
        /// <summary>
        /// Required peer cluster UUID, held as a plain string and not parsed or checked here.
        /// </summary>
        private string PeerClusterUuidField;
        
        /// <summary>
        /// Required Vserver name, sent together with the UUID below, and neither one is derived
        /// from the other.
        /// </summary>
        private string VserverNameField;
        
        /// <summary>
        /// Required Vserver UUID, held as a string like PeerClusterUuidField.
        /// </summary>
        private string VserverUuidField;
        
        /// <remarks/>
        [XmlElement("cluster")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Cluster {
            get {
                return this.ClusterField;
            }
            set {
                this.ClusterField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ipspace")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("peer-cluster-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PeerClusterUuid {
            get {
                return this.PeerClusterUuidField;
            }
            set {
                this.PeerClusterUuidField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("vserver-uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VserverUuid {
            get {
                return this.VserverUuidField;
            }
            set {
                this.VserverUuidField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverProtectPrecheckNetworkResult")]
    public class VserverProtectPrecheckNetworkResult : ApiResult {
    }
}
