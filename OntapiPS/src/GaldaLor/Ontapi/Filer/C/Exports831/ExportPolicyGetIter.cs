/*
 * Models one page of an export-policy listing. The request can narrow rows with Query, trim the
 * fields returned with DesiredAttributes, cap the page size with MaxRecords and continue from Tag.
 * The reply carries the rows, a count and NextTag. Both classes are plain containers for
 * XmlSerializer. MaxRecords is the only optional value type here, and its Specified flag decides
 * whether max-records is written at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Get all the export policy information of a vserver. Symbolic policies are skipped from the output.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-policy-get-iter", IsNullable=false)]
    public class ExportPolicyGetIter : NaApi<ExportPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Stored as a long because the allowed top, 4294967295, does not fit in an int. The lower
        /// bound of 1 rules out asking for an empty page.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each export-policy-info entry is written inside the query wrapper. Left null, no query
        /// element is sent.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] QueryField;
        
        /// <summary>
        /// A plain string, so a NextTag read from a reply can be copied in unchanged for the next
        /// request. Null leaves the tag element out.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value. XmlSerializer writes
                // max-records only while that flag is true, so assigning null drops the element
                // instead of sending an empty one. Writing MaxRecordsSpecified directly skips this
                // step.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportPolicyGetIterResult", IsNullable=false)]
    public class ExportPolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply contains no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike MaxRecords, the range starts at 0, so a reply holding no rows is valid. It has no
        /// Specified flag.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-policy-info")]
        public DataONTAP.C.Types.Exports.ExportPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
