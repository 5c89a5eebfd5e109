using System;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    /// <summary>
    /// Invokes Data ONTAP API file-hole-range-query-iter
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-hole-range-query-iter")]
    public class FileHoleRangeQueryIter : NaApi<GaldaLor.Ontapi.Filer.C.File810.FileHoleRangeQueryIterResult> {

        /// <summary>
        /// Same byte range as in FileHoleRangeQuery.
        /// </summary>
        private Nullable<decimal> LengthField;

        /// <summary>
        /// Optional page size with a limit of 1 to 1024. When null, the element is omitted and the
        /// server chooses.
        /// </summary>
        private Nullable<int> MaxRecordsField;

        /// <summary>
        /// Kept in step by the MaxRecords setter, and it controls whether "max-records" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;

        private Nullable<decimal> OffsetField;

        private string PathField;

        /// <summary>
        /// Leave this null on the first call. On later calls pass the NextTag from the previous
        /// result to continue.
        /// </summary>
        private string TagField;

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
        /// maximum records to return in this call
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 1024L)]
        public Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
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
        /// Pathname of the file or directory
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

        /// <summary>
        /// opaque tag returned in the previous next-tag field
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
