/*
 * Models a paged query over cache-mirror records, using the same layout as the other get-iter
 * requests shown. The request combines a CacheMirror query template, a selection of fields, a page
 * size and a tag. The reply returns the page under attributes-list, along with next-tag and a
 * required record count. Only MaxRecords has a Specified flag; the reference-typed members are
 * left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-cache-mirror-get-iter")]
    public class SystemCacheMirrorGetIter : NaApi<SystemCacheMirrorGetIterResult> {
        
        private DataONTAP.C.Types.System.CacheMirror[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-records is written. The MaxRecords
        /// setter keeps it true exactly when a value is assigned.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.CacheMirror[] QueryField;
        
        private string TagField;
        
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
        /// Range 1 to 4294967295 rules out zero; for example, 500 is written as max-records 500 and
        /// sets the flag.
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
        /// Items are written as cache-mirror elements inside query, the same item name that
        /// desired-attributes uses.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A string compared across calls only by the caller; nothing in these classes links it to
        /// NextTag.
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
    /// Shares the results root with the other replies but uses a namespace string of its own.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemCacheMirrorGetIterResult")]
    public class SystemCacheMirrorGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.CacheMirror[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cache-mirror")]
        public DataONTAP.C.Types.System.CacheMirror[] AttributesList {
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
        /// Required and bounded from 0, so a page that matches nothing reports 0.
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
