/*
 * Models a paged query over node information records, built like the other get-iter pairs shown.
 * The request holds a SystemInfo query template, a selection of returned fields, a page size and a
 * tag string. The reply holds the page under attributes-list, a next-tag string and a required
 * count. Only MaxRecords needs a Specified flag, since the arrays and the string are omitted when
 * null.
 */
namespace GaldaLor.Ontapi.Filer.C.System920 {
	using GaldaLor.Ontapi.Filer.C;
    using global::System.Xml.Serialization;
    

    [XmlRoot("system-get-node-info-iter")]
    public class SystemGetNodeInfoIter : NaApi<SystemGetNodeInfoIterResult> {
        
        private DataONTAP.C.Types.System.SystemInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Kept true exactly while MaxRecords is non-null, because only the MaxRecords setter
        /// writes it; XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.System.SystemInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295; long holds the upper bound, which int cannot.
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
        /// A SystemInfo template under query, using the same item name, system-info, as
        /// desired-attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    /// Uses the common results root name, paired with a namespace string unique to this type among
    /// those shown.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System920.SystemGetNodeInfoIterResult")]
    public class SystemGetNodeInfoIterResult : ApiResult {
        
        private DataONTAP.C.Types.System.SystemInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("system-info")]
        public DataONTAP.C.Types.System.SystemInfo[] AttributesList {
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
        /// Required and bounded from 0; a reply that matches nothing carries 0 here, and
        /// AttributesList may then be absent and stay null.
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
