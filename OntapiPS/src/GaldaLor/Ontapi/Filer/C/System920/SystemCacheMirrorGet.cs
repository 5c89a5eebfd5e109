/*
 * Builds a single-node read of cache-mirror settings: the request names a required node and may
 * narrow the returned fields. The reply returns CacheMirror records under attributes. Both classes
 * are plain holders whose XML shape comes from the serialization attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-cache-mirror-get")]
    public class SystemCacheMirrorGet : NaApi<SystemCacheMirrorGetResult> {
        
        private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
        
        private string NodeField;
        
        /// <summary>
        /// An optional template of CacheMirror items; when null, nothing is written for
        /// desired-attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared Required; as a string with no Specified flag, a null value is omitted instead
        /// of being sent empty.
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemCacheMirrorGetResult")]
    public class SystemCacheMirrorGetResult : ApiResult {
        
        private DataONTAP.C.Types.System.CacheMirror[] AttributesField;
        
        /// <summary>
        /// Wrapped in attributes rather than attributes-list, which sets this reply apart from the
        /// paged form.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cache-mirror")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.System.CacheMirror[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
