/*
 * Defines a paged query for home-directory search path records and its reply. The request writes
 * Query and DesiredAttributes as wrapper elements of cifs-home-directory-search-path items, and
 * adds tag when it is non-null. max-records is written only while MaxRecordsFieldSpecified is
 * true, and the MaxRecords setter sets that flag from HasValue. The reply reads attributes-list,
 * next-tag and num-records into the result class.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult> {
        private CifsHomeDirectorySearchPath[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer consults this through MaxRecordsSpecified. Its default of false means a
        /// fresh request sends no max-records.
        /// </summary>
        private bool MaxRecordsFieldSpecified;
        private CifsHomeDirectorySearchPath[] QueryField;
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public CifsHomeDirectorySearchPath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range 1 to 4294967295 covers an unsigned 32-bit count, which needs long. For
        /// example, setting 20 writes max-records 20; setting null clears the flag, and the element
        /// is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsFieldSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore. Assigning it directly can leave it disagreeing with
        /// MaxRecords until MaxRecords is set again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecordsFieldSpecified;
            }
            set {
                this.MaxRecordsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public CifsHomeDirectorySearchPath[] Query {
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
    
    /// <summary>
    /// Each reply type uses the same root element name, results, but its own namespace string taken
    /// from the class name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsHomeDirectorySearchPathGetIterResult")]
    public class CifsHomeDirectorySearchPathGetIterResult : ApiResult {
        private CifsHomeDirectorySearchPath[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// A missing attributes-list leaves this null. Otherwise each
        /// cifs-home-directory-search-path child adds one element in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public CifsHomeDirectorySearchPath[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
