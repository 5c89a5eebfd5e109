/*
 * Describes one paged query over API change records as XML-serializable objects: a request under
 * the root system-api-change-get-iter and its reply, linked through NaApi's type argument. The
 * request carries a query template, a selection of attributes, a page size and a tag string. The
 * reply carries the matching records, a count and a next tag. Each nullable value property keeps a
 * companion Specified flag in step with its value, so XmlSerializer writes only the values that
 * were set.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-api-change-get-iter")]
    public class SystemApiChangeGetIter : NaApi<SystemApiChangeGetIterResult> {
        
        private DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributesField;
        
        private bool? ExpandChangeDataField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern and writes expand-change-data only
        /// while it is true. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ExpandChangeDataSpecified;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.ApiChangeInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("expand-change-data")]
        public bool? ExpandChangeData {
            get {
                return this.ExpandChangeDataField;
            }
            set {
                this.ExpandChangeDataField = value;
                // Assigning null clears the flag, so the element is dropped rather than written as
                // nil. The flag is a public field, so it can also be set apart from the value;
                // only this setter keeps the two in step.
                this.ExpandChangeDataSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The declared range runs from 1 to 4294967295, the unsigned 32-bit span. That upper bound
        /// does not fit in int, hence long; zero falls outside the range.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Query uses the same item type and item name as DesiredAttributes. A null array is simply
        /// not written, so neither array needs a Specified flag.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// No flag is needed for a string: a null Tag is left out. The reply's NextTag is a
        /// matching string, but nothing here copies one into the other.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Every reply root is named results. The namespace string differs for each reply class shown,
    /// so each pairs the common root name with its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemApiChangeGetIterResult")]
    public class SystemApiChangeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.ApiChangeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("api-change-info")]
        public DataONTAP.C.Types.System.ApiChangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with a lower bound of 0, so an empty page still reports a count of 0. Unlike
        /// the request's values, this has no Specified flag; an absent element leaves it null after
        /// reading.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
