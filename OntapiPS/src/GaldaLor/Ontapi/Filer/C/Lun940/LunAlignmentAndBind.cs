/*
 * Defines the XML shapes of requests and replies for LUN alignment listing, alignment statistics
 * reset, LUN binding and binding listing. Each request class derives from NaApi with its reply
 * class as the generic argument, so the request type decides which reply type its answer is read
 * into; each reply derives from ApiResult. Members are plain get/set properties that XmlSerializer
 * attributes map to hyphenated element names, annotated with Required or Range. No property checks
 * or changes a value itself, so whatever those annotations demand is enforced, if at all, by code
 * that reads them.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request written under a lun-alignment-get-iter root; none of its four members is marked
    /// Required, so an instance with every property left null is still a complete request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a property plus Specified as that
        /// property's presence flag and writes max-records only while it is true; XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Written as a desired-attributes wrapper holding lun-align-info children; XmlSerializer
        /// leaves the wrapper out for a null array but writes an empty wrapper for a zero-length
        /// one, so null and empty produce different requests.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The setter keeps the flag equal to HasValue: assigning 500 sets it true,
                // assigning null sets it false and drops the element, so assign through the
                // property rather than the public field.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Every reply class uses the root name results and differs only in Namespace;
    /// XmlSerializer.Deserialize accepts a document only when both root name and namespace match,
    /// so a reply read into this type has to carry this exact namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Lun.LunAlignInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Path is the only Required member; Qtree and Volume are optional strings, and XmlSerializer
    /// leaves out any of the three elements whose value is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-reset-statistics")]
    public class LunAlignmentResetStatistics : NaApi<LunAlignmentResetStatisticsResult> {
        
        private string pathField;
        
        private string qtreeField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.qtreeField;
            }
            set {
                this.qtreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members, so all that can be read from this reply comes from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunAlignmentResetStatisticsResult")]
    public class LunAlignmentResetStatisticsResult : ApiResult {
    }
    
    /// <summary>
    /// Both members are Required strings; the request has no optional elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind")]
    public class LunBind : NaApi<LunBindResult> {
        
        private string protocolEndpointPathField;
        
        private string vvolPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ProtocolEndpointPath {
            get {
                return this.protocolEndpointPathField;
            }
            set {
                this.protocolEndpointPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VvolPath {
            get {
                return this.vvolPathField;
            }
            set {
                this.vvolPathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunBindResult")]
    public class LunBindResult : ApiResult {
        
        private string protocolEndpointIdentifierField;
        
        private long? secondaryLunField;
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-identifier")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ProtocolEndpointIdentifier {
            get {
                return this.protocolEndpointIdentifierField;
            }
            set {
                this.protocolEndpointIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("secondary-lun")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
        public long? SecondaryLun {
            get {
                return this.secondaryLunField;
            }
            set {
                this.secondaryLunField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as LunAlignmentGetIter, with lun-bind-info items in both arrays; every member is
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind-get-iter")]
    public class LunBindGetIter : NaApi<LunBindGetIterResult> {
        
        private DataONTAP.C.Types.Lun.LunBindInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Lun.LunBindInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
