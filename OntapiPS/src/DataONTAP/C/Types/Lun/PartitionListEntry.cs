namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Information about one partition on the LUN
    /// </summary>

    [XmlRoot("partition-list-entry")]
    public class PartitionListEntry : NaSerializable {
        private object PartitionOffsetField;
        /// <summary>
        /// property PartitionOffsetSpecified specifies if optional field PartitionOffset property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PartitionOffsetSpecified;

        private object PartitionTypeField;

        /// <summary>
        /// Formats as "type: offset", for example "primary: 63", but only when both values are set;
        /// otherwise falls back to the base type name.
        /// </summary>
        public override string ToString() {
            if(PartitionOffset != null && PartitionType != null) {
                return String.Format("{0}: {1}", PartitionType.ToString(), PartitionOffset.ToString());
            }
            return base.ToString();
        }

        [XmlIgnore]
        public C.NcController NcController {get; set;}
        /// <summary>
        ///The starting block number of this partition
        /// </summary>
        [XmlElement("partition-offset")]
        public object PartitionOffset {
            get {
                return PartitionOffsetField;
            }
            set {
                // Offset is a block number, not bytes, and its Specified flag is set by this call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PartitionOffsetField, out PartitionOffsetSpecified);
            }
        }
        /// <summary>
        ///The type of the partition defined
        /// </summary>
        [XmlElement("partition-type")]
        public object PartitionType {
            get {
                return PartitionTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PartitionTypeField);
            }
        }
    }
}
