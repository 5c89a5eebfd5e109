/*
 * Holds one page returned for AutosupportDestinationsGetIter: the records in AttributesList, the
 * NextTag for the following request and NumRecords for this page. A caller keeps sending the
 * request with Tag set to NextTag, gathering AttributesList from each page, until NextTag is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// NumRecords, from 0 to 100, is the size of this page only.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetIterResult")]
    public class AutosupportDestinationsGetIterResult : ApiResult {
        
        /// <summary>
        /// Each autosupport-destinations-info child becomes one array entry. When attributes-list
        /// is absent the field stays null on read, so check for null before iterating.
        /// </summary>
        private AutosupportDestinationsInfo[] AttributesListField;
        
        /// <summary>
        /// This class never reads the tag; it is only copied into the next request's Tag.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("autosupport-destinations-info")]
        public AutosupportDestinationsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Absent once the last page has been returned.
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
        /// Nullable with no Specified flag, so a reply without num-records leaves it null on read;
        /// XmlSerializer itself does not act on the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
