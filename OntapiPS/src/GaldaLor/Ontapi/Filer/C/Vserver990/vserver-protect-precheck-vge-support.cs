/*
 * Defines a request that sends one required cluster string as
 * vserver-protect-precheck-vge-support, and a reply type with one required boolean, is-enabled.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Determine if VGE is supported during Vserver replication.
    /// </summary>
    [XmlRootAttribute("vserver-protect-precheck-vge-support")]
    public class VserverProtectPrecheckVgeSupport : NaApi<VserverProtectPrecheckVgeSupportResult> {
        /// <summary>
        /// Required string written as the cluster element; nothing else goes into this request.
        /// </summary>
        private string ClusterField;
        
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
    }
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverProtectPrecheckVgeSupportResult")]
    public class VserverProtectPrecheckVgeSupportResult : ApiResult {
        /// <summary>
        /// Nullable and without a Specified flag; it remains null if is-enabled is missing from the
        /// reply.
        /// </summary>
        private bool? IsEnabledField;
        
        /// <remarks/>
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}
