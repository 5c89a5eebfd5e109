using System;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-hole-range-query-iter
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileHoleRangeQueryIterResult")]
    public class FileHoleRangeQueryIterResult : ApiResult {
        
        /// <summary>
        /// One page of hole ranges, read from "attributes-list" items named "hole-range-info".
        /// </summary>
        private HoleRangeInfo[] AttributesListField;

        /// <summary>
        /// Feed this back as Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Range 0 to 1024 mirrors the request's MaxRecords limit, and 0 means no holes were found
        /// in this page.
        /// </summary>
        private Nullable<int> NumRecordsField;

        /// <summary>
        /// Hole ranges info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
        public HoleRangeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// The opaque tag that should be specified in the next call
        /// to get the next set of hole ranges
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
        /// Number of hole ranges found which can be zero
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required()]
        [Range(0L, 1024L)]
        public Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
