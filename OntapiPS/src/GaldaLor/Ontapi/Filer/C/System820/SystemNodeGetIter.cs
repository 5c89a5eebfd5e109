namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-node-get-iter".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-node-get-iter")]
    public class SystemNodeGetIter : global::GaldaLor.Ontapi.NaApi<SystemNodeGetIterResult> {
        
        /// <summary>
        /// Template naming the fields to return for each node in every page.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Page size; the Specified flag below controls whether it is sent at all.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter template matched against node-details-info; null returns all nodes.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Set the desired-attributes element to the specified value.<p>
        /// </summary>
        /// <param name="desiredAttributes">Value for the element desired-attributes.</param>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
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
                // Keeps MaxRecordsSpecified in step so a null page size is omitted from the XML.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the query element to the specified value.<p>
        /// </summary>
        /// <param name="query">Value for the element query.</param>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Query {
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
