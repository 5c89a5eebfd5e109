namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Returns export rules within the specified Export Policy. Because export policy info and export rule info contains duplicate elements that are used only for restricting 
    ///which export rules to be queried, it might slow down performance when these queries are used; hence these elements have been deprecated.The client should use query input to 
    ///make two separate calls to the API: One with query with export policy as the filter and then use the tag returned - Use that tag as a query filter for the export rule api call. 
    ///Although the ONTAP C-mode supports sorting on export policy ID, User View doesn't need it. The reason that User View needs to sort on policy ID is because the array returned by 
    ///this API does not include any information that can be used to group export rules together when multiple vservers are selected in the session. By sorting the export rules by 
    ///policy-id, User View will be able to link a policy to its export rules.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("export-rule-get-iter", IsNullable=false)]
    public class ExportRuleGetIter : NaApi<ExportRuleGetIterResult> {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Only when MaxRecordsSpecified is true is this written as max-records. The setter keeps
        /// the flag in step with the value.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query can hold policy-level filters. According to the summary above, fetching policies
        /// first and then passing their tag gives better performance.
        /// </summary>
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] QueryField;
        
        /// <summary>
        /// Set this from the NextTag of the previous page. For the first call, leave it null.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] DesiredAttributes {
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
                // A null value clears the flag, so the server picks the page size.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] Query {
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportRuleGetIterResult", IsNullable=false)]
    public class ExportRuleGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesListField;
        
        /// <summary>
        /// A null NextTag marks the last page. Any other value must be sent back unchanged as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required in the reply. Its range, 0 to 4294967295, allows an empty page.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("export-rule-info")]
        public DataONTAP.C.Types.Exports.ExportRuleInfo[] AttributesList {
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
