/*
 * Receives one reply page of the comm-status iterator. XmlSerializer matches a results root whose
 * namespace is this class's full name and reads comm-info items from attributes-list into
 * AttributesList. It stores the next-tag and num-records elements in NextTag and NumRecords.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Result for
    ///  snapmirror-cr-status-comm-get-iter ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorCrStatusCommGetIterResult")]
    public class SnapmirrorCrStatusCommGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the raw next-tag text; this class neither parses nor validates it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Stays null if num-records is absent. Its Required and Range attributes declare that it
        /// should be present and lie between 0 and 4294967295, so a count of 0 is within range.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        public SnapmirrorCrStatusCommGetIterResult() {
        }
        
        /// <summary>
        /// Attributes of the Info Objects
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-cr-status-comm-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Next Tag
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of attributes returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Stores the value without applying the Range bounds.
                this.NumRecordsField = value;
            }
        }
    }
}
