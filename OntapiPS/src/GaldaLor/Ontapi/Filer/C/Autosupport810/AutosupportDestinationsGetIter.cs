/*
 * Requests one page of destinations across nodes and expects an
 * AutosupportDestinationsGetIterResult through its NaApi argument. Query selects the records,
 * DesiredAttributes the fields, MaxRecords the page size and Tag the position. A caller loops,
 * copying each result's NextTag into Tag, until NextTag comes back null.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Paged read of destinations; feed NextTag back in as Tag until it comes back null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-iter")]
    public class AutosupportDestinationsGetIter : NaApi<AutosupportDestinationsGetIterResult> {
        
        private AutosupportDestinationsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified, which the setter keeps equal to HasValue, so an unset
        /// limit is not sent.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private AutosupportDestinationsInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Written as desired-attributes with one autosupport-destinations-info child per entry; a
        /// null array leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-destinations-info")]
        public AutosupportDestinationsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range runs from 1 to 100, so zero is excluded; each result page reports NumRecords
        /// between 0 and 100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Example: MaxRecords = 50 sets the flag and writes max-records as 50; MaxRecords
                // = null clears the flag and the element is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Records that match these template items are returned.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-destinations-info")]
        public AutosupportDestinationsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Leave this null for the first page, so no tag element is written; later calls carry the
        /// previous NextTag unchanged.
        /// </summary>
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
