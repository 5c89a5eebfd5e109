/*
 * Receives the three maximum-size figures of a lun-get-maxsize reply, one for each
 * snapshot-reserve case named by its element. Each is a nullable decimal bounded by Range from 0
 * to 9223372036854775807 and marked Required, and it stays null if its element is missing.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    using log4net;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using System = global::System;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("codemaid", "Format document", Justification = "<Pending>")]
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunGetMaxsizeResult")]
    public class LunGetMaxsizeResult : ApiResult
    {
        /// <summary>
        /// Decimal holds any value up to the long.MaxValue bound; for example, 10995116277760 is
        /// far beyond int's 2147483647.
        /// </summary>
        private System.Nullable<decimal> WithCompleteSnapshotReserveField;
        /// <summary>
        /// Stored separately from the other two figures; the class neither orders them nor checks
        /// how they relate.
        /// </summary>
        private System.Nullable<decimal> WithSnapshotReserveField;
        /// <summary>
        /// Backs WithoutSnapshotReserve; null until without-snapshot-reserve is read or the setter
        /// is called.
        /// </summary>
        private System.Nullable<decimal> WithoutSnapshotReserveField;

        /// <remarks/>
        [XmlElement("with-complete-snapshot-reserve")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> WithCompleteSnapshotReserve
        {
            get
            {
                return this.WithCompleteSnapshotReserveField;
            }
            set
            {
                this.WithCompleteSnapshotReserveField = value;
            }
        }

        /// <remarks/>
        [XmlElement("with-snapshot-reserve")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> WithSnapshotReserve
        {
            get
            {
                return this.WithSnapshotReserveField;
            }
            set
            {
                this.WithSnapshotReserveField = value;
            }
        }

        /// <remarks/>
        [XmlElement("without-snapshot-reserve")]
        [Required]
        [Range(0, 9223372036854775807d)]
        public System.Nullable<decimal> WithoutSnapshotReserve
        {
            get
            {
                return this.WithoutSnapshotReserveField;
            }
            set
            {
                this.WithoutSnapshotReserveField = value;
            }
        }
    }
}
