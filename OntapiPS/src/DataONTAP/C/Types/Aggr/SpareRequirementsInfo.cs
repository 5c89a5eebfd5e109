/*
 * Holds one spare-requirements record for XML serialization, keeping every value in a private
 * backing field that the public properties fill. Seven string members and seven 64-bit integer
 * members (one of them an array) pass through OntapiUtils.UpdateOntapiValueField with a type tag,
 * and the two byte sizes use the Decimal tag. The three remaining arrays are stored by plain
 * assignment. Each integer and Decimal member has a public Specified flag that its setter writes
 * through an out argument, and XmlSerializer checks that flag to decide whether the element is
 * written. Assigning through the property rather than the field keeps a value and its flag in
 * step.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Response record for a spare-disk check; each property maps to the element named in its
    /// XmlElement or XmlArray attribute. Values are kept as object so OntapiUtils can hold them in
    /// the declared ONTAPI type.
    /// </summary>
    [XmlRoot("spare-requirements-info")]
    public class SpareRequirementsInfo : NaSerializable
    {
        /// <summary>
        /// Like the two string arrays, this field has no Specified flag. A null reference keeps the
        /// wrapper element out of the output, while an empty array still writes an empty wrapper.
        /// </summary>
        private RaidGroupSizeConfigInfo[] SpareReqAllowedRaidTypeInfoField;

        private object SpareReqAvailableCountField;

        /// <summary>
        /// Set together with the count by the property setter through an out argument. It should
        /// not be set by hand, or it can disagree with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool SpareReqAvailableCountSpecified;

        private object SpareReqChecksumStyleField;

        private object SpareReqDefaultRaidTypeField;

        private object SpareReqDiskOrPartitionStyleField;

        /// <summary>
        /// This is the only array with a Specified flag, because its setter goes through
        /// UpdateOntapiValueField instead of plain assignment.
        /// </summary>
        private long[] SpareReqDiskRpmsField;

        [XmlIgnore]
        public bool SpareReqDiskRpmsSpecified;

        private object SpareReqDiskStorageClassField;

        private string[] SpareReqDiskTypesField;

        private object SpareReqEffectiveDiskRpmField;

        [XmlIgnore]
        public bool SpareReqEffectiveDiskRpmSpecified;

        private object SpareReqEffectiveDiskTypeField;

        private object SpareReqMinimumRequiredCountField;

        [XmlIgnore]
        public bool SpareReqMinimumRequiredCountSpecified;

        private object SpareReqNodeField;

        private object SpareReqNonZeroedCountField;

        [XmlIgnore]
        public bool SpareReqNonZeroedCountSpecified;

        private object SpareReqPhysicalDiskUsableSizeBytesField;

        [XmlIgnore]
        public bool SpareReqPhysicalDiskUsableSizeBytesSpecified;

        private object SpareReqPoolField;

        private object SpareReqRecommendedCountField;

        [XmlIgnore]
        public bool SpareReqRecommendedCountSpecified;

        private object SpareReqRequiredCountField;

        [XmlIgnore]
        public bool SpareReqRequiredCountSpecified;

        private string[] SpareReqStandardDiskTypesField;

        private object SpareReqUsableSizeBytesField;

        [XmlIgnore]
        public bool SpareReqUsableSizeBytesSpecified;

        /// <summary>
        /// XmlIgnore keeps the controller reference out of both writing and reading, so it stays
        /// null after deserialization until code sets it. No other member here reads or writes it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The array and its items are assigned as given, with no OntapiUtils conversion, so a null
        /// or empty array stays as passed.
        /// </summary>
        [XmlArray("spare-req-allowed-raid-type-info")]
        [XmlArrayItem("raid-group-size-config-info")]
        public RaidGroupSizeConfigInfo[] SpareReqAllowedRaidTypeInfo
        {
            // The getter returns the stored array itself, so a caller that changes its items also
            // changes this record.
            get { return SpareReqAllowedRaidTypeInfoField; }
            set { SpareReqAllowedRaidTypeInfoField = value;}
        }

        /// <summary>
        /// XmlSerializer fills this member through the setter, so a value read from XML also passes
        /// through the Int64 conversion and updates the flag.
        /// </summary>
        [XmlElement("spare-req-available-count")]
        public object SpareReqAvailableCount
        {
            get { return this.SpareReqAvailableCountField; }
            set
            {
                // Numeric setters pass the Specified flag as an out argument, so every assignment
                // rewrites the flag from the value given, including null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqAvailableCountField, out SpareReqAvailableCountSpecified);
            }
        }

        [XmlElement("spare-req-checksum-style")]
        public object SpareReqChecksumStyle
        {
            get { return this.SpareReqChecksumStyleField; }
            set
            {
                // String-typed values have no Specified flag; whether an element is present
                // depends only on the field being null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqChecksumStyleField);
            }
        }

        [XmlElement("spare-req-default-raid-type")]
        public object SpareReqDefaultRaidType
        {
            get { return this.SpareReqDefaultRaidTypeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqDefaultRaidTypeField);
            }
        }

        [XmlElement("spare-req-disk-or-partition-style")]
        public object SpareReqDiskOrPartitionStyle
        {
            get { return this.SpareReqDiskOrPartitionStyleField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqDiskOrPartitionStyleField);
            }
        }

        /// <summary>
        /// Serialized as an array of "integer" items and held as a long array with a Specified
        /// flag.
        /// </summary>
        [XmlArray("spare-req-disk-rpms")]
        [XmlArrayItem("integer")]
        public long[] SpareReqDiskRpms
        {
            get { return this.SpareReqDiskRpmsField; }
            set
            {
                // The whole array goes through the same Int64 conversion as the single counts, and
                // each assignment rewrites SpareReqDiskRpmsSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqDiskRpmsField, out SpareReqDiskRpmsSpecified);
            }
        }

        [XmlElement("spare-req-disk-storage-class")]
        public object SpareReqDiskStorageClass
        {
            get { return this.SpareReqDiskStorageClassField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqDiskStorageClassField);
            }
        }

        /// <summary>
        /// Plain string array, assigned as given without any OntapiUtils conversion.
        /// </summary>
        [XmlArray("spare-req-disk-types")]
        [XmlArrayItem("disktype")]
        public string[] SpareReqDiskTypes
        {
            get { return SpareReqDiskTypesField; }
            // Assigning null here clears the list outright, and there is no flag to reset.
            set { SpareReqDiskTypesField = value;}
        }

        [XmlElement("spare-req-effective-disk-rpm")]
        public object SpareReqEffectiveDiskRpm
        {
            get { return this.SpareReqEffectiveDiskRpmField; }
            set
            {
                // This is a single value kept apart from the SpareReqDiskRpms list, with its own
                // flag, so either one can be present without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqEffectiveDiskRpmField, out SpareReqEffectiveDiskRpmSpecified);
            }
        }

        [XmlElement("spare-req-effective-disk-type")]
        public object SpareReqEffectiveDiskType
        {
            get { return this.SpareReqEffectiveDiskTypeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqEffectiveDiskTypeField);
            }
        }

        [XmlElement("spare-req-minimum-required-count")]
        public object SpareReqMinimumRequiredCount
        {
            get { return this.SpareReqMinimumRequiredCountField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqMinimumRequiredCountField, out SpareReqMinimumRequiredCountSpecified);
            }
        }

        [XmlElement("spare-req-node")]
        public object SpareReqNode
        {
            get { return this.SpareReqNodeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqNodeField);
            }
        }

        [XmlElement("spare-req-non-zeroed-count")]
        public object SpareReqNonZeroedCount
        {
            get { return this.SpareReqNonZeroedCountField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqNonZeroedCountField, out SpareReqNonZeroedCountSpecified);
            }
        }

        [XmlElement("spare-req-physical-disk-usable-size-bytes")]
        public object SpareReqPhysicalDiskUsableSizeBytes
        {
            get { return this.SpareReqPhysicalDiskUsableSizeBytesField; }
            set
            {
                // Byte sizes use Decimal rather than Int64, unlike the counts in this record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,
                    value, out this.SpareReqPhysicalDiskUsableSizeBytesField, out SpareReqPhysicalDiskUsableSizeBytesSpecified);
            }
        }

        [XmlElement("spare-req-pool")]
        public object SpareReqPool
        {
            get { return this.SpareReqPoolField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.SpareReqPoolField);
            }
        }

        [XmlElement("spare-req-recommended-count")]
        public object SpareReqRecommendedCount
        {
            get { return this.SpareReqRecommendedCountField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqRecommendedCountField, out SpareReqRecommendedCountSpecified);
            }
        }

        [XmlElement("spare-req-required-count")]
        public object SpareReqRequiredCount
        {
            get { return this.SpareReqRequiredCountField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                    value, out this.SpareReqRequiredCountField, out SpareReqRequiredCountSpecified);
            }
        }

        /// <summary>
        /// This list follows the same plain-assignment pattern as SpareReqDiskTypes, but uses
        /// different wrapper and item element names, so the two lists are read and written
        /// independently.
        /// </summary>
        [XmlArray("spare-req-standard-disk-types")]
        [XmlArrayItem("standarddisktype")]
        public string[] SpareReqStandardDiskTypes
        {
            get { return SpareReqStandardDiskTypesField; }
            set { SpareReqStandardDiskTypesField = value;}
        }

        [XmlElement("spare-req-usable-size-bytes")]
        public object SpareReqUsableSizeBytes
        {
            get { return this.SpareReqUsableSizeBytesField; }
            set
            {
                // Decimal reaches far beyond the Int64 maximum of 9,223,372,036,854,775,807, so a
                // byte size above that value still has a type that can hold it. This member and
                // SpareReqPhysicalDiskUsableSizeBytes are the only Decimal members in the record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal,
                    value, out this.SpareReqUsableSizeBytesField, out SpareReqUsableSizeBytesSpecified);
            }
        }

    }
}
