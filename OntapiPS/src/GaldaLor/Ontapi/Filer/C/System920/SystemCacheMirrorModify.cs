/*
 * Describes a request that changes the enabled state of cache mirroring on a named node, and its
 * reply, which adds no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-cache-mirror-modify")]
    public class SystemCacheMirrorModify : NaApi<SystemCacheMirrorModifyResult> {
        
        private bool? EnabledField;
        
        /// <summary>
        /// Left false unless Enabled is set to a non-null value; while false, enabled is not
        /// written, so a request with only Node sends no change to that setting.
        /// </summary>
        [XmlIgnore]
        public bool EnabledSpecified;
        
        private string NodeField;
        
        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                this.EnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required and written as the node element; a null string is omitted.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty body: any content of the reply beyond what ApiResult holds is not mapped.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemCacheMirrorModifyResult")]
    public class SystemCacheMirrorModifyResult : ApiResult {
    }
}
