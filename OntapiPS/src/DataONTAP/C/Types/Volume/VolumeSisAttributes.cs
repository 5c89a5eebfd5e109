/*
 * Holds the saving and state values of a volume-sis-attributes element in a shape that
 * XmlSerializer reads and writes. Most properties set a paired public Specified flag, and
 * XmlSerializer checks that flag before writing the element, so only values that were set reach
 * the output. Object-typed properties pass their value through OntapiUtils.UpdateOntapiValueField
 * with an OntapiType tag. The bool? properties set their flag inline from HasValue.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    [XmlRoot("volume-sis-attributes")]
    public class VolumeSisAttributes : NaSerializable
    {
        private object CompressionSpaceSavedField;
        private object DeduplicationSpaceSavedField;
        private object DeduplicationSpaceSharedField;
        private bool? IsSisLoggingEnabledField;
        private bool? IsSisStateEnabledField;
        private bool? IsSisVolumeField;
        private object PercentageCompressionSpaceSavedField;
        private object PercentageDeduplicationSpaceSavedField;
        private object PercentageTotalSpaceSavedField;
        private object TotalSpaceSavedField;
        [XmlElement("compression-space-saved")]
        public object CompressionSpaceSaved
        {
            get { return CompressionSpaceSavedField; }
            // The Specified flag is passed as an out argument, so the helper must assign it on
            // every call; this setter never assigns the flag itself. The value is tagged Decimal
            // here, while the percentage properties below use Int32.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CompressionSpaceSavedField,
                out CompressionSpaceSavedSpecified); }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence switch: when it is false, the compression-space-saved element is not written.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool CompressionSpaceSavedSpecified;

        [XmlElement("deduplication-space-saved")]
        public object DeduplicationSpaceSaved
        {
            get { return DeduplicationSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DeduplicationSpaceSavedField,
                out DeduplicationSpaceSavedSpecified); }
        }

        [XmlIgnore]
        public bool DeduplicationSpaceSavedSpecified;

        [XmlElement("deduplication-space-shared")]
        public object DeduplicationSpaceShared
        {
            get { return DeduplicationSpaceSharedField; }
            // Unlike its neighbours, this call takes no Specified flag and none is declared.
            // Whether deduplication-space-shared is written therefore rests on the stored value
            // alone, and XmlSerializer leaves out a null object element by default.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DeduplicationSpaceSharedField); }
        }

        [XmlElement("is-sis-logging-enabled")]
        public bool? IsSisLoggingEnabled
        {
            get { return IsSisLoggingEnabledField; }
            // Assigning null clears the flag, so the element is dropped. Assigning false leaves
            // HasValue true, so the flag stays set and false is written.
            set { IsSisLoggingEnabledField = value; IsSisLoggingEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSisLoggingEnabledSpecified;

        [XmlElement("is-sis-state-enabled")]
        public bool? IsSisStateEnabled
        {
            get { return IsSisStateEnabledField; }
            set { IsSisStateEnabledField = value; IsSisStateEnabledSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSisStateEnabledSpecified;

        [XmlElement("is-sis-volume")]
        public bool? IsSisVolume
        {
            get { return IsSisVolumeField; }
            set { IsSisVolumeField = value; IsSisVolumeSpecified = value.HasValue; }
        }

        [XmlIgnore]
        public bool IsSisVolumeSpecified;

        /// <summary>
        /// XmlIgnore keeps this reference out of the serialized form; it is only a plain settable
        /// property.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("percentage-compression-space-saved")]
        public object PercentageCompressionSpaceSaved
        {
            get { return PercentageCompressionSpaceSavedField; }
            // Percentages are tagged Int32, not Decimal like the space-saved totals, and each one
            // assigns its own Specified flag through the out argument.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageCompressionSpaceSavedField,
                out PercentageCompressionSpaceSavedSpecified); }
        }

        [XmlIgnore]
        public bool PercentageCompressionSpaceSavedSpecified;

        [XmlElement("percentage-deduplication-space-saved")]
        public object PercentageDeduplicationSpaceSaved
        {
            get { return PercentageDeduplicationSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageDeduplicationSpaceSavedField,
                out PercentageDeduplicationSpaceSavedSpecified); }
        }

        [XmlIgnore]
        public bool PercentageDeduplicationSpaceSavedSpecified;

        [XmlElement("percentage-total-space-saved")]
        public object PercentageTotalSpaceSaved
        {
            get { return PercentageTotalSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageTotalSpaceSavedField,
                out PercentageTotalSpaceSavedSpecified); }
        }

        [XmlIgnore]
        public bool PercentageTotalSpaceSavedSpecified;

        [XmlElement("total-space-saved")]
        public object TotalSpaceSaved
        {
            get { return TotalSpaceSavedField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalSpaceSavedField,
                out TotalSpaceSavedSpecified); }
        }

        [XmlIgnore]
        public bool TotalSpaceSavedSpecified;
    }

}
