/*
 * Reply holding three decimal size figures read from a results element, which differ only in how
 * snapshot reserve is counted: with the complete reserve, with the reserve, and without it. All
 * three are Required and share the same Range. Each setter stores its value exactly as parsed.
 */
using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
    using System = global::System;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult {
        
        /// <summary>
        /// Nullable decimals let a missing element stay null, and none of the three fields is
        /// derived from another.
        /// </summary>
        private System.Nullable<decimal> WithCompleteSnapshotReserveField;
        
        private System.Nullable<decimal> WithSnapshotReserveField;
        
        private System.Nullable<decimal> WithoutSnapshotReserveField;
        
        [System.Xml.Serialization.XmlElementAttribute("with-complete-snapshot-reserve")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> WithCompleteSnapshotReserve {
            get {
                return this.WithCompleteSnapshotReserveField;
            }
            set {
                this.WithCompleteSnapshotReserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("with-snapshot-reserve")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> WithSnapshotReserve {
            get {
                return this.WithSnapshotReserveField;
            }
            set {
                this.WithSnapshotReserveField = value;
            }
        }
        
        /// <summary>
        /// Set on its own, and nothing here enforces any ordering among the three figures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("without-snapshot-reserve")]
        [Required]
        [Range(0, (double)9.2233720368547758E+18)]
        public System.Nullable<decimal> WithoutSnapshotReserve {
            get {
                return this.WithoutSnapshotReserveField;
            }
            set {
                this.WithoutSnapshotReserveField = value;
            }
        }
    }
}

#pragma warning restore 1591
