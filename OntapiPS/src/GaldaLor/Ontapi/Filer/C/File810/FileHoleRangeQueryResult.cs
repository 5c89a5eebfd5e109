/*
 * Carries the reply of file-hole-range-query: a wrapped list of hole ranges plus an optional next
 * offset, read from a "results" root element in a namespace named after this class.
 */
using System;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-hole-range-query
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileHoleRangeQueryResult")]
    public class FileHoleRangeQueryResult : ApiResult {
        
        private HoleRangeInfo[] HoleInfoField;

        /// <summary>
        /// Nullable so an absent next-offset stays distinct from zero; Range limits it to 0 through
        /// the signed 64-bit maximum.
        /// </summary>
        private Nullable<decimal> NextOffsetField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write next-offset, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NextOffsetSpecified;
        
        /// <summary>
        /// Hole ranges info
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("hole-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hole-range-info")]
        public HoleRangeInfo[] HoleInfo {
            get {
                return this.HoleInfoField;
            }
            set {
                this.HoleInfoField = value;
            }
        }
        
        /// <summary>
        /// offset to start of next hole.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-offset")]
        [Range(0d, 9.2233720368547758E+18)]
        public Nullable<decimal> NextOffset {
            get {
                return this.NextOffsetField;
            }
            set {
                // Setting null clears the flag, so the element is then omitted.
                this.NextOffsetField = value;
                this.NextOffsetSpecified = (value != null);
            }
        }
    }
}
