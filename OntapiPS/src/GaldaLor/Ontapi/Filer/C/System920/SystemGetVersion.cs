/*
 * Declares the request and reply types for the call that reports the software version. The empty
 * request class serializes as a bare system-get-version element. The reply fills a text version, a
 * clustered flag, an optional build timestamp, per-node details and an optional structured tuple.
 * BuildTimestamp is the one member paired with a Specified flag, and its setter keeps the two in
 * step, so build-timestamp is written only when it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    /// <summary>
    /// Takes no inputs.
    /// </summary>
    [XmlRoot("system-get-version")]
    public class SystemGetVersion : NaApi<SystemGetVersionResult> {
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemGetVersionResult")]
    public class SystemGetVersionResult : ApiResult {
        
        /// <summary>
        /// Optional; the Specified flag records whether the reply carried it.
        /// </summary>
        private long? BuildTimestampField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch, and XmlIgnore keeps the flag itself from being written as an element.
        /// Renaming either side breaks the pairing.
        /// </summary>
        [XmlIgnore]
        public bool BuildTimestampSpecified;
        
        /// <summary>
        /// A nullable bool lets a reply without is-clustered read as null, distinct from false.
        /// </summary>
        private bool? IsClusteredField;
        
        private DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetailsField;
        
        private string VersionField;
        
        private DataONTAP.C.Types.System.SystemVersionTuple[] VersionTupleField;
        
        [XmlElement("build-timestamp")]
        public long? BuildTimestamp {
            get {
                return this.BuildTimestampField;
            }
            // Setting 1234 raises the flag and the element is written; setting null afterwards
            // lowers it and the element is dropped. Deserialization assigns through this setter,
            // so the flag follows whether the reply carried the element.
            set {
                this.BuildTimestampField = value;
                this.BuildTimestampSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Required; unlike BuildTimestamp, it has no Specified flag.
        /// </summary>
        [XmlElement("is-clustered")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsClustered {
            get {
                return this.IsClusteredField;
            }
            set {
                this.IsClusteredField = value;
            }
        }
        
        [XmlArray("node-version-details")]
        [XmlArrayItem("node-version-detail-info")]
        public DataONTAP.C.Types.System.NodeVersionDetailInfo[] NodeVersionDetails {
            // Each node-version-detail-info child becomes one entry in the array.
            get {
                return this.NodeVersionDetailsField;
            }
            set {
                this.NodeVersionDetailsField = value;
            }
        }
        
        /// <summary>
        /// Required free-text version; the structured form, when present, is in VersionTuple.
        /// </summary>
        [XmlElement("version")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// Optional; may be null, so callers should fall back to Version.
        /// </summary>
        [XmlArray("version-tuple")]
        [XmlArrayItem("system-version-tuple")]
        public DataONTAP.C.Types.System.SystemVersionTuple[] VersionTuple {
            get {
                return this.VersionTupleField;
            }
            set {
                this.VersionTupleField = value;
            }
        }
    }
}
