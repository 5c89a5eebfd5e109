namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-image-package-get-iter".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-image-package-get-iter")]
    public class SystemImagePackageGetIter : global::GaldaLor.Ontapi.NaApi<SystemImagePackageGetIterResult> {
        
        /// <summary>
        /// Names the attributes the controller should return for each package; null leaves the
        /// element out so the controller picks its default set.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" differs from any number; XmlSerializer cannot omit a plain
        /// long, so the paired Specified flag decides whether the element is written.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter template: each element is matched against packages on the controller, and only
        /// matches are returned.
        /// </summary>
        private DataONTAP.C.Types.System.SystemImagePackageAttributes[] QueryField;
        
        /// <summary>
        /// Paging cursor; pass the NextTag of the previous result to continue where that call
        /// stopped.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// Set the desired-attributes element to the specified value.<p>
        /// </summary>
        /// <param name="desiredAttributes">Value for the element desired-attributes.</param>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes {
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
                // Keeps the XmlSerializer Specified flag in step with the value, so setting null
                // drops the max-records element instead of writing an empty one. Example:
                // MaxRecords = 50 writes the element; MaxRecords = null omits it.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the query element to the specified value.<p>
        /// </summary>
        /// <param name="query">Value for the element query.</param>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
        public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query {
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
