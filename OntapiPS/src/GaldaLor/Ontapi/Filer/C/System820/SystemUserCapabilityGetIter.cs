namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-user-capability-get-iter".<p>
    /// Get the users API capabilities from their name, the name can not be
    /// a group. If user does not exist, API returns an empty.
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-user-capability-get-iter")]
    public class SystemUserCapabilityGetIter : global::GaldaLor.Ontapi.NaApi<SystemUserCapabilityGetIterResult> {
        
        /// <summary>
        /// Wildcards allowed: api-name "*" and operation "all".
        /// </summary>
        private DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter template; an unknown user yields an empty result rather than an error.
        /// </summary>
        private DataONTAP.C.Types.System.CapabilityInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Set the desired-attributes element to the specified value.<p>
        /// This supports user wildcard capability-info.api-name as "*" and capability-info.operation as "all".<p>
        /// </summary>
        /// <param name="desiredAttributes">Value for the element desired-attributes.</param>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Set the max-records element to the specified value.<p>
        /// Maximum records to return in the current invocation<p>
        /// Range: [1..4294967295].<p>
        /// </summary>
        /// <param name="maxRecords">Value for the element max-records.</param>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows HasValue so that a null page size is not serialized.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the query element to the specified value.<p>
        /// </summary>
        /// <param name="query">Value for the element query.</param>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("capability-info")]
        public DataONTAP.C.Types.System.CapabilityInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Set the tag element to the specified value.<p>
        /// Tag from a previous invocation<p>
        /// </summary>
        /// <param name="tag">Value for the element tag.</param>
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
}
