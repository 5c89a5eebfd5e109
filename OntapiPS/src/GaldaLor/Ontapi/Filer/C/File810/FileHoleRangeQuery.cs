using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-hole-range-query
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-hole-range-query")]
    public class FileHoleRangeQuery : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileHoleRangeQueryResult> {

        /// <summary>
        /// Decimal is used so the full unsigned range fits. The upper bound 9.2233720368547758E+18
        /// is a double close to 2^63.
        /// </summary>
        private Nullable<decimal> LengthField;

        /// <summary>
        /// Offset and Length are both byte counts in the same range. For example, offset 4096 with
        /// length 8192 searches bytes 4096 to 12287.
        /// </summary>
        private Nullable<decimal> OffsetField;

        private string PathField;

        /// <summary>
        /// length of range to be searched for hole in bytes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required()]
        [Range(0d, 9.2233720368547758E+18)]
        public Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// offset of the start of range in bytes
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required()]
        [Range(0d, 9.2233720368547758E+18)]
        public Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// Path of the file
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
