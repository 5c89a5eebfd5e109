/*
 * Holds the reply to the LUN alignment query: a required list of per-LUN LunAlignmentInfo entries,
 * optional disk utilization text and four write-percentage counters. Each counter pairs a nullable
 * int with a public XxxSpecified flag. XmlSerializer sets that flag to true when it reads the
 * element, and the setters update it too, so a null value and a false flag stay together. The root
 * is results, in a namespace named after the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Returns the status of SCSI commands received since LUN creation. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunAlignmentListInfoResult"
    )]
    public class LunAlignmentListInfoResult : ApiResult
    {
        /// <summary>
        /// Disk utilization is kept as raw text and is not parsed into a number.
        /// </summary>
        private string DiskUtilizationField;

        private LunAlignmentInfo[] LunsField;

        private int? ScsiAlignedWritesPercentageField;

        private int? ScsiMisalignedWritesPercentageField;

        private int? ScsiPartialWritesPercentageField;

        private int? ScsiWritesPercentageField;

        [XmlElement("disk-utilization")]
        public string DiskUtilization
        {
            get { return this.DiskUtilizationField; }
            set { this.DiskUtilizationField = value; }
        }

        /// <summary>
        /// Maps a luns wrapper that holds lun-alignment-info items; an empty wrapper gives an empty
        /// array, while a missing wrapper leaves the property null.
        /// </summary>
        [XmlArray("luns")]
        [XmlArrayItem("lun-alignment-info")]
        [Required]
        public LunAlignmentInfo[] Luns
        {
            get { return this.LunsField; }
            set { this.LunsField = value; }
        }

        /// <summary>
        /// All four percentages carry [Range(0, 100)]; for example, 37 lies inside that range and
        /// 120 lies outside it.
        /// </summary>
        [XmlElement("scsi-aligned-writes-percentage")]
        [Range(0, 100)]
        public int? ScsiAlignedWritesPercentage
        {
            get { return this.ScsiAlignedWritesPercentageField; }
            set
            {
                this.ScsiAlignedWritesPercentageField = value;
                // Assigning a value marks it as specified, so it is written back out; assigning
                // null unmarks it.
                this.ScsiAlignedWritesPercentageSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ScsiAlignedWritesPercentageSpecified;

        [XmlElement("scsi-misaligned-writes-percentage")]
        [Range(0, 100)]
        public int? ScsiMisalignedWritesPercentage
        {
            get { return this.ScsiMisalignedWritesPercentageField; }
            set
            {
                this.ScsiMisalignedWritesPercentageField = value;
                this.ScsiMisalignedWritesPercentageSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ScsiMisalignedWritesPercentageSpecified;

        [XmlElement("scsi-partial-writes-percentage")]
        [Range(0, 100)]
        public int? ScsiPartialWritesPercentage
        {
            get { return this.ScsiPartialWritesPercentageField; }
            set
            {
                this.ScsiPartialWritesPercentageField = value;
                this.ScsiPartialWritesPercentageSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ScsiPartialWritesPercentageSpecified;

        [XmlElement("scsi-writes-percentage")]
        [Range(0, 100)]
        public int? ScsiWritesPercentage
        {
            get { return this.ScsiWritesPercentageField; }
            set
            {
                this.ScsiWritesPercentageField = value;
                this.ScsiWritesPercentageSpecified = value != null;
            }
        }

        [XmlIgnore]
        public bool ScsiWritesPercentageSpecified;
    }
}
