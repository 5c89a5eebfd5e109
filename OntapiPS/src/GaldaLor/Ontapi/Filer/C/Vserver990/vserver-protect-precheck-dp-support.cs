/*
 * Defines a request that sends one required cluster string as vserver-protect-precheck-dp-support,
 * and a reply type with one required boolean, is-enabled.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Determine if DP is supported during Vserver replication.
    /// </summary>
    [XmlRootAttribute("vserver-protect-precheck-dp-support")]
    public class VserverProtectPrecheckDpSupport : NaApi<VserverProtectPrecheckDpSupportResult> {
        /// <summary>
        /// Required string written as the cluster element; a null value is omitted by
        /// XmlSerializer.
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
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverProtectPrecheckDpSupportResult")]
    public class VserverProtectPrecheckDpSupportResult : ApiResult {
        /// <summary>
        /// Nullable even though it is Required, and it has no Specified flag; it stays null if the
        /// reply lacks is-enabled.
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
                // Just stores the deserialized value; no flag is kept for it.
                this.IsEnabledField = value;
            }
        }
    }
}
