namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Information about the alignment the LUN as viewed by WAFL
    /// </summary>

    [XmlRoot("lun-align-info")]
    public class LunAlignInfo : NaSerializable {
        /// <summary>
        /// String fields in this class carry no Specified flag; only PartitionCount and the two
        /// partial-block counts do.
        /// </summary>
        private object AlignmentField;
        private object MultiprotocolTypeField;
        private object PartitionCountField;
        /// <summary>
        /// property PartitionCountSpecified specifies if optional field PartitionCount property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PartitionCountSpecified;

        private object PartitionSchemeField;
        /// <summary>
        /// The histogram and partition arrays are set by plain assignment and may be null when the
        /// controller omits them.
        /// </summary>
        private PartitionListEntry[] PartitionTableField;
        private object PathField;
        private ReadHistogramEntry[] ReadAlignmentHistogramField;
        private object ReadPartialBlocksField;
        /// <summary>
        /// property ReadPartialBlocksSpecified specifies if optional field ReadPartialBlocks property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool ReadPartialBlocksSpecified;

        private object VserverField;
        private WriteHistogramEntry[] WriteAlignmentHistogramField;
        private object WritePartialBlocksField;
        /// <summary>
        /// property WritePartialBlocksSpecified specifies if optional field WritePartialBlocks property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool WritePartialBlocksSpecified;

        /// <summary>
        ///The type of alignment the LUN has
        ///   GaldaLor API xml schemaFdesc-16396
        /// </summary>
        [XmlElement("alignment")]
        public object Alignment {
            get {
                return AlignmentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AlignmentField);
            }
        }
        /// <summary>
        ///The multiprotocol neutral type of the LUN
        ///   GaldaLor API xml schemaFdesc-16395
        /// </summary>
        [XmlElement("multiprotocol-type")]
        public object MultiprotocolType {
            get {
                return MultiprotocolTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MultiprotocolTypeField);
            }
        }
        /// <summary>
        /// Excluded from XML so the controller link stays out of serialized output.
        /// </summary>
        [XmlIgnore]
        public C.NcController NcController {get; set;}
        /// <summary>
        ///The number of partitons defined, currently this is always one
        /// </summary>
        [XmlElement("partition-count")]
        public object PartitionCount {
            get {
                return PartitionCountField;
            }
            set {
                // Int64 conversion also sets PartitionCountSpecified through the out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PartitionCountField, out PartitionCountSpecified);
            }
        }
        /// <summary>
        ///The scheme of the partitions defined, currently this is always
        ///    "mbr"
        ///   GaldaLor API xml schemaFdesc-16401
        /// </summary>
        [XmlElement("partition-scheme")]
        public object PartitionScheme {
            get {
                return PartitionSchemeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartitionSchemeField);
            }
        }
        /// <summary>
        ///The division of the LUN into partitions
        /// </summary>
        [XmlArray("partition-table")]
        [XmlArrayItem("partition-list-entry")]
        public PartitionListEntry[] PartitionTable {
            get {
                return PartitionTableField;
            }
            set {
                // Array stored as assigned; each element is a PartitionListEntry deserialized from
                // "partition-list-entry" items.
                PartitionTableField = value;
            }
        }
        /// <summary>
        ///Path to the LUN
        ///   GaldaLor API xml schemaFdesc-16397
        /// </summary>
        [XmlElement("path")]
        public object Path {
            get {
                return PathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
            }
        }
        /// <summary>
        ///Histogram of the read-request alignments relative to
        ///    four-kilobyte boundaries on that LUN. Each "bin" represents
        ///    the number of requests having an offset modulo four
        ///    kilobytes = "bin number".
        /// </summary>
        [XmlArray("read-alignment-histogram")]
        [XmlArrayItem("read-histogram-entry")]
        public ReadHistogramEntry[] ReadAlignmentHistogram {
            get {
                return ReadAlignmentHistogramField;
            }
            set {
                // Each bin counts requests whose offset modulo four kilobytes equals its bin
                // number; for example an offset of 4097 bytes falls in bin 1.
                ReadAlignmentHistogramField = value;
            }
        }
        /// <summary>
        ///Number of blocks transferred in partial read
        ///    operations on that LUN.   GaldaLor API
        ///    xml schemaFdesc-16402
        /// </summary>
        [XmlElement("read-partial-blocks")]
        public object ReadPartialBlocks {
            get {
                return ReadPartialBlocksField;
            }
            set {
                // Writes ReadPartialBlocksSpecified alongside the value so absent counts are
                // distinguishable from zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ReadPartialBlocksField, out ReadPartialBlocksSpecified);
            }
        }
        /// <summary>
        ///The vserver the LUN belongs to
        ///   GaldaLor API xml schemaFdesc-16400
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
        /// <summary>
        ///Histogram of the write-request alignments relative to
        ///    four-kilobyte boundaries on that LUN. Each "bin" represents
        ///    the number of requests having an offset modulo four
        ///    kilobytes = "bin number".
        /// </summary>
        [XmlArray("write-alignment-histogram")]
        [XmlArrayItem("write-histogram-entry")]
        public WriteHistogramEntry[] WriteAlignmentHistogram {
            get {
                return WriteAlignmentHistogramField;
            }
            set {
                WriteAlignmentHistogramField = value;
            }
        }
        /// <summary>
        ///Number of blocks transferred in partial write request
        ///    operations on that LUN.
        /// </summary>
        [XmlElement("write-partial-blocks")]
        public object WritePartialBlocks {
            get {
                return WritePartialBlocksField;
            }
            set {
                // Writes WritePartialBlocksSpecified alongside the value so absent counts are
                // distinguishable from zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out WritePartialBlocksField, out WritePartialBlocksSpecified);
            }
        }
    }
}
