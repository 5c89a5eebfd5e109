/*
 * Receives the reply to an unpaged LUN alignment listing: per-LUN records plus a disk utilization
 * string and four optional SCSI write percentages. Each percentage setter also sets its public
 * Specified flag from whether the value is null, so a result built in code writes only the values
 * actually assigned, and when XmlSerializer reads a reply it sets the same flags for the elements
 * it finds.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// The SCSI percentages are optional and each may be absent on its own, so check HasValue or
    /// the Specified flag before using one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunAlignmentListInfoResult")]
    public class LunAlignmentListInfoResult : ApiResult {
        /// <summary>
        /// Kept as the raw string from the reply; nothing here parses or checks it.
        /// </summary>
        private string diskUtilizationField;

        /// <summary>
        /// Items are LunAlignmentInfo, a different type from the LunAlignInfo records the iterator
        /// returns.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignmentInfo[] lunsField;

        private int? scsiAlignedWritesPercentageField;

        /// <summary>
        /// Public so XmlSerializer can read and set it; true means the percentage element is or was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiAlignedWritesPercentageSpecified;

        private int? scsiMisalignedWritesPercentageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiMisalignedWritesPercentageSpecified;

        private int? scsiPartialWritesPercentageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiPartialWritesPercentageSpecified;

        private int? scsiWritesPercentageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiWritesPercentageSpecified;

        [System.Xml.Serialization.XmlElementAttribute("disk-utilization")]
        public string DiskUtilization {
            get {
                return this.diskUtilizationField;
            }
            set {
                this.diskUtilizationField = value;
            }
        }

        /// <summary>
        /// Required, but may still be empty when there are no matching LUNs.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-alignment-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Lun.LunAlignmentInfo[] Luns {
            get {
                return this.lunsField;
            }
            set {
                this.lunsField = value;
            }
        }

        /// <summary>
        /// Each percentage is bounded to 0 to 100, and nothing here enforces any relation between
        /// the four values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-aligned-writes-percentage")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ScsiAlignedWritesPercentage {
            get {
                return this.scsiAlignedWritesPercentageField;
            }
            set {
                // For example, assigning 37 stores 37 and the next line sets the flag true so the
                // element is written; assigning null clears both and drops the element.
                this.scsiAlignedWritesPercentageField = value;
                this.ScsiAlignedWritesPercentageSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scsi-misaligned-writes-percentage")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ScsiMisalignedWritesPercentage {
            get {
                return this.scsiMisalignedWritesPercentageField;
            }
            set {
                // No range check happens here: 150 would be stored and flagged, and only the Range
                // attribute records the 0 to 100 bounds.
                this.scsiMisalignedWritesPercentageField = value;
                this.ScsiMisalignedWritesPercentageSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scsi-partial-writes-percentage")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ScsiPartialWritesPercentage {
            get {
                return this.scsiPartialWritesPercentageField;
            }
            set {
                // The flag is set after the field on every assignment, so the two agree whatever
                // value arrives.
                this.scsiPartialWritesPercentageField = value;
                this.ScsiPartialWritesPercentageSpecified = (value != null);
            }
        }

        /// <summary>
        /// A null value means the reply gave no figure, not zero percent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-writes-percentage")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        public int? ScsiWritesPercentage {
            get {
                return this.scsiWritesPercentageField;
            }
            set {
                this.scsiWritesPercentageField = value;
                this.ScsiWritesPercentageSpecified = (value != null);
            }
        }
    }
}
