/*
 * Builds one page request for the send history iterator, serialized as
 * autosupport-history-get-iter and answered by AutosupportHistoryGetIterResult. A caller leaves
 * Tag null for the first page and keeps sending until the reply's NextTag comes back null. Only
 * MaxRecords keeps extra state in its setter; the other members are stored as given.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Paged read of send history; NextTag from each response becomes the Tag of the next request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-history-get-iter")]
    public class AutosupportHistoryGetIter : NaApi<AutosupportHistoryGetIterResult> {
        
        private AutosupportHistoryInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// Public and XmlIgnore; by the XmlSerializer convention for Specified members, false
        /// leaves max-records out of the written request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private AutosupportHistoryInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public AutosupportHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step: assigning null clears it, so no max-records element is
                // written, while assigning 50 sets it; the 1 to 100 limits live only in the Range
                // attribute.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Items are written as autosupport-history-info under a query wrapper; a null array leaves
        /// the wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-history-info")]
        public AutosupportHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
