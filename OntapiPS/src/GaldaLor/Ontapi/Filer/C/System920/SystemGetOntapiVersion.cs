/*
 * Declares the request and reply types for the call that reports the interface version. The
 * request class has no members, so it serializes as a bare system-get-ontapi-version element. The
 * reply's results element is read into the result class, which fills two required version numbers
 * and an optional array of per-node details.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    /// <summary>
    /// Takes no inputs.
    /// </summary>
    [XmlRoot("system-get-ontapi-version")]
    public class SystemGetOntapiVersion : NaApi<SystemGetOntapiVersionResult> {
    }
    
    /// <summary>
    /// The root is matched by name and namespace together, so a results element under another
    /// namespace does not deserialize as this type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemGetOntapiVersionResult")]
    public class SystemGetOntapiVersionResult : ApiResult {
        
        /// <summary>
        /// Nullable longs let a missing number stay null instead of defaulting to 0, so an absent
        /// version can be told apart from version 0.
        /// </summary>
        private long? MajorVersionField;
        
        private long? MinorVersionField;
        
        private DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetailsField;
        
        /// <summary>
        /// Major and minor versions are both required and come as separate numbers.
        /// </summary>
        [XmlElement("major-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MajorVersion {
            get {
                return this.MajorVersionField;
            }
            set {
                this.MajorVersionField = value;
            }
        }
        
        [XmlElement("minor-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? MinorVersion {
            get {
                return this.MinorVersionField;
            }
            set {
                this.MinorVersionField = value;
            }
        }
        
        /// <summary>
        /// Optional; per-node details may be missing, so check for null before use.
        /// </summary>
        [XmlArray("node-ontapi-details")]
        [XmlArrayItem("node-ontapi-detail-info")]
        public DataONTAP.C.Types.System.NodeOntapiDetailInfo[] NodeOntapiDetails {
            // Each node-ontapi-detail-info child of the wrapper element becomes one entry of this
            // array.
            get {
                return this.NodeOntapiDetailsField;
            }
            set {
                this.NodeOntapiDetailsField = value;
            }
        }
    }
}
