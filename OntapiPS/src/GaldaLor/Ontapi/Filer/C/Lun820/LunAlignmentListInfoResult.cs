/*
 * Declares the XML reply for lun-alignment-list-info: a raw disk-utilization string, a required
 * list of lun-alignment-info items and four optional write percentages. Each percentage pairs an
 * int? property with a public Specified flag, and the property's setter keeps that flag equal to
 * HasValue. XmlSerializer uses such a flag to decide whether a value-type element is present. Luns
 * is the only member marked required, so a reply missing any percentage leaves that property null
 * rather than zero.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Alignment summary. The four percentage fields each range from 0 to 100.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunAlignmentListInfoResult")]
    public class LunAlignmentListInfoResult : ApiResult {
        
        private string DiskUtilizationField;
        
        /// <summary>
        /// An empty "luns" wrapper deserializes to an empty array. A missing wrapper leaves this
        /// null, which is the case the Required mark on Luns flags.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignmentInfo[] LunsField;
        
        /// <summary>
        /// int rather than long suffices because the range is limited to 0 through 100.
        /// </summary>
        private int? ScsiAlignedWritesPercentageField;
        
        /// <summary>
        /// When reading a reply, XmlSerializer sets this flag to true if
        /// "scsi-aligned-writes-percentage" is present. The three flags below work the same way for
        /// their own elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiAlignedWritesPercentageSpecified;
        
        private int? ScsiMisalignedWritesPercentageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiMisalignedWritesPercentageSpecified;
        
        private int? ScsiPartialWritesPercentageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiPartialWritesPercentageSpecified;
        
        private int? ScsiWritesPercentageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScsiWritesPercentageSpecified;
        
        /// <summary>
        /// Kept as the raw string from the reply and not parsed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disk-utilization")]
        public string DiskUtilization {
            get {
                return this.DiskUtilizationField;
            }
            set {
                this.DiskUtilizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("luns")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-alignment-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Lun.LunAlignmentInfo[] Luns {
            get {
                return this.LunsField;
            }
            set {
                this.LunsField = value;
            }
        }
        
        /// <summary>
        /// For example, a reply value of 37 lies inside the declared 0 to 100 range and sets the
        /// flag to true through the setter. A value of 101 is still stored, because the setter
        /// itself does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-aligned-writes-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ScsiAlignedWritesPercentage {
            get {
                return this.ScsiAlignedWritesPercentageField;
            }
            set {
                this.ScsiAlignedWritesPercentageField = value;
                this.ScsiAlignedWritesPercentageSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsi-misaligned-writes-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ScsiMisalignedWritesPercentage {
            get {
                return this.ScsiMisalignedWritesPercentageField;
            }
            set {
                this.ScsiMisalignedWritesPercentageField = value;
                this.ScsiMisalignedWritesPercentageSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsi-partial-writes-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ScsiPartialWritesPercentage {
            get {
                return this.ScsiPartialWritesPercentageField;
            }
            set {
                this.ScsiPartialWritesPercentageField = value;
                this.ScsiPartialWritesPercentageSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsi-writes-percentage")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? ScsiWritesPercentage {
            get {
                return this.ScsiWritesPercentageField;
            }
            set {
                this.ScsiWritesPercentageField = value;
                this.ScsiWritesPercentageSpecified = value.HasValue;
            }
        }
    }
}
