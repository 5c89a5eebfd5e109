/*
 * Maps one space-information XML element onto a class for XmlSerializer: two string identifiers
 * (Aggregate, TierName) plus a set of size figures, stored as Decimal, and percentage figures,
 * stored as Int64 except one Int32. Each value sits in a private object field and is reached only
 * through a property. The property's setter hands the incoming value and its expected ONTAP type
 * to OntapiUtils.UpdateOntapiValueField. For numeric members, that call also writes a public bool
 * companion named after the property plus Specified. XmlSerializer reads that companion to decide
 * whether the element is emitted. NcController is excluded from XML and only carries the
 * controller instance alongside the data.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Aggr
{
    #region SpaceInformation
    /// <summary>
    /// Serialized under the root element name given here; every member below maps to a child
    /// element of that name, except NcController and the Specified flags, which are marked
    /// XmlIgnore and never appear in the XML.
    /// </summary>
    [XmlRoot("space-information")]
    public class SpaceInformation : NaSerializable
    {
        /// <summary>
        /// Backing fields are typed object, so a getter returns whatever UpdateOntapiValueField
        /// last stored, without a cast; callers must unbox or convert it themselves according to
        /// the OntapiType used in the matching setter.
        /// </summary>
        private object AggregateField;
        private object AggregateMetadataField;
        private object AggregateMetadataPercentField;
        private object AggregateSizeField;
        private object ObjectStoreMetadataField;
        private object ObjectStoreMetadataPercentField;
        private object ObjectStorePhysicalUsedField;
        private object ObjectStorePhysicalUsedPercentField;
        private object ObjectStoreReferencedCapacityField;
        private object ObjectStoreReferencedCapacityPercentField;
        private object ObjectStoreSisSpaceSavedField;
        private object ObjectStoreSisSpaceSavedPercentField;
        private object ObjectStoreSizeField;
        private object ObjectStoreUnreclaimedSpaceField;
        private object ObjectStoreUnreclaimedSpacePercentField;
        /// <summary>
        /// Unlike the other percentage fields, which are passed as Int64, this one is updated with
        /// OntapiType.Int32, so its stored value is checked against a narrower type.
        /// </summary>
        private object PercentSnapshotSpaceField;
        private object PhysicalUsedField;
        private object PhysicalUsedPercentField;
        private object SnapshotReserveUnusableField;
        private object SnapshotReserveUnusablePercentField;
        private object SnapSizeTotalField;
        private object TierNameField;
        private object UsedIncludingSnapshotReserveField;
        private object UsedIncludingSnapshotReservePercentField;
        private object VolumeFootprintsField;
        private object VolumeFootprintsPercentField;

        /// <summary>
        /// String identifier with no Specified companion; whether XmlSerializer writes the
        /// aggregate element depends only on whether the field holds null.
        /// </summary>
        [XmlElement("aggregate")]
        public object Aggregate
        {
            get
            {
                return AggregateField;
            }
            set
            {
                // The field is passed as an out argument, so C# requires UpdateOntapiValueField to
                // assign it on every call; the previous value never survives an assignment to this
                // property.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateField);
            }
        }

        /// <summary>
        /// First of the numeric members; from here on, each size or percentage property is paired
        /// with a public bool flag that XmlSerializer consults before writing the element.
        /// </summary>
        [XmlElement("aggregate-metadata")]
        public object AggregateMetadata
        {
            get
            {
                return AggregateMetadataField;
            }
            set
            {
                // Both the field and AggregateMetadataSpecified are out arguments, so each
                // assignment rewrites the flag as well. Writing the public flag directly
                // afterwards overrides what this call decided, and XmlSerializer honours that
                // override.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggregateMetadataField, out AggregateMetadataSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the AggregateMetadata property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool AggregateMetadataSpecified;

        /// <summary>
        /// Percentage counterpart of AggregateMetadata; it is a separate element with its own flag,
        /// so either one can be emitted without the other.
        /// </summary>
        [XmlElement("aggregate-metadata-percent")]
        public object AggregateMetadataPercent
        {
            get
            {
                return AggregateMetadataPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggregateMetadataPercentField, out AggregateMetadataPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the AggregateMetadataPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool AggregateMetadataPercentSpecified;

        /// <summary>
        /// For example, after a value is assigned here, XmlSerializer writes aggregate-size only if
        /// the call left AggregateSizeSpecified true; if it left the flag false, the element is
        /// dropped even though AggregateSizeField holds data.
        /// </summary>
        [XmlElement("aggregate-size")]
        public object AggregateSize
        {
            get
            {
                return AggregateSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AggregateSizeField, out AggregateSizeSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the AggregateSize property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool AggregateSizeSpecified;

        /// <summary>
        /// NcController controller instance for fas/v-series system
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Start of the object-store group: each quantity below comes as a Decimal size and a
        /// separate Int64 percentage, each with its own Specified flag and no link between the two
        /// in this class.
        /// </summary>
        [XmlElement("object-store-metadata")]
        public object ObjectStoreMetadata
        {
            get
            {
                return ObjectStoreMetadataField;
            }
            set
            {
                // Same two-output update as the aggregate members; the Decimal type is passed so
                // large byte-scale figures are not forced into a narrower integer type here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStoreMetadataField, out ObjectStoreMetadataSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreMetadata property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreMetadataSpecified;

        [XmlElement("object-store-metadata-percent")]
        public object ObjectStoreMetadataPercent
        {
            get
            {
                return ObjectStoreMetadataPercentField;
            }
            set
            {
                // Int64 is passed for this percentage, so its stored value is handled as an
                // integer type rather than a Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStoreMetadataPercentField, out ObjectStoreMetadataPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreMetadataPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreMetadataPercentSpecified;

        [XmlElement("object-store-physical-used")]
        public object ObjectStorePhysicalUsed
        {
            get
            {
                return ObjectStorePhysicalUsedField;
            }
            set
            {
                // Physical-used figure for the object store; like every Decimal member, it is
                // emitted only when ObjectStorePhysicalUsedSpecified is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStorePhysicalUsedField, out ObjectStorePhysicalUsedSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStorePhysicalUsed property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStorePhysicalUsedSpecified;

        [XmlElement("object-store-physical-used-percent")]
        public object ObjectStorePhysicalUsedPercent
        {
            get
            {
                return ObjectStorePhysicalUsedPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStorePhysicalUsedPercentField, out ObjectStorePhysicalUsedPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStorePhysicalUsedPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStorePhysicalUsedPercentSpecified;

        [XmlElement("object-store-referenced-capacity")]
        public object ObjectStoreReferencedCapacity
        {
            get
            {
                return ObjectStoreReferencedCapacityField;
            }
            set
            {
                // Referenced capacity is kept separately from physical use; neither value is
                // derived from the other in this class, so both must be supplied by the response
                // or by the caller.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStoreReferencedCapacityField, out ObjectStoreReferencedCapacitySpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreReferencedCapacity property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreReferencedCapacitySpecified;

        [XmlElement("object-store-referenced-capacity-percent")]
        public object ObjectStoreReferencedCapacityPercent
        {
            get
            {
                return ObjectStoreReferencedCapacityPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStoreReferencedCapacityPercentField, out ObjectStoreReferencedCapacityPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreReferencedCapacityPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreReferencedCapacityPercentSpecified;

        [XmlElement("object-store-sis-space-saved")]
        public object ObjectStoreSisSpaceSaved
        {
            get
            {
                return ObjectStoreSisSpaceSavedField;
            }
            set
            {
                // Sis space-saved size; a percentage for it is held in the next property with an
                // independent flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStoreSisSpaceSavedField, out ObjectStoreSisSpaceSavedSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreSisSpaceSaved property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreSisSpaceSavedSpecified;

        [XmlElement("object-store-sis-space-saved-percent")]
        public object ObjectStoreSisSpaceSavedPercent
        {
            get
            {
                return ObjectStoreSisSpaceSavedPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStoreSisSpaceSavedPercentField, out ObjectStoreSisSpaceSavedPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreSisSpaceSavedPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreSisSpaceSavedPercentSpecified;

        [XmlElement("object-store-size")]
        public object ObjectStoreSize
        {
            get
            {
                return ObjectStoreSizeField;
            }
            set
            {
                // Object-store size is stored on its own, and nothing in this class checks it
                // against the used, referenced or unreclaimed figures.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStoreSizeField, out ObjectStoreSizeSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreSize property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreSizeSpecified;

        [XmlElement("object-store-unreclaimed-space")]
        public object ObjectStoreUnreclaimedSpace
        {
            get
            {
                return ObjectStoreUnreclaimedSpaceField;
            }
            set
            {
                // Unreclaimed space follows the same update path; deserialising an element here
                // also sets ObjectStoreUnreclaimedSpaceSpecified, through XmlSerializer's
                // Specified-member pattern.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out ObjectStoreUnreclaimedSpaceField, out ObjectStoreUnreclaimedSpaceSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreUnreclaimedSpace property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreUnreclaimedSpaceSpecified;

        [XmlElement("object-store-unreclaimed-space-percent")]
        public object ObjectStoreUnreclaimedSpacePercent
        {
            get
            {
                return ObjectStoreUnreclaimedSpacePercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ObjectStoreUnreclaimedSpacePercentField, out ObjectStoreUnreclaimedSpacePercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the ObjectStoreUnreclaimedSpacePercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool ObjectStoreUnreclaimedSpacePercentSpecified;

        /// <summary>
        /// Percentage of snapshot space, the only percentage member updated as Int32; keep the
        /// OntapiType here in step with the element's range if the type ever changes.
        /// </summary>
        [XmlElement("percent-snapshot-space")]
        public object PercentSnapshotSpace
        {
            get
            {
                return PercentSnapshotSpaceField;
            }
            set
            {
                // Both out arguments are assigned by the callee, so PercentSnapshotSpaceSpecified
                // always reflects the latest assignment, not an earlier one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentSnapshotSpaceField, out PercentSnapshotSpaceSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the PercentSnapshotSpace property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool PercentSnapshotSpaceSpecified;

        [XmlElement("physical-used")]
        public object PhysicalUsed
        {
            get
            {
                return PhysicalUsedField;
            }
            set
            {
                // Physical-used size for the aggregate side, as distinct from
                // ObjectStorePhysicalUsed above; the two are separate elements.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PhysicalUsedField, out PhysicalUsedSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the PhysicalUsed property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool PhysicalUsedSpecified;

        [XmlElement("physical-used-percent")]
        public object PhysicalUsedPercent
        {
            get
            {
                return PhysicalUsedPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PhysicalUsedPercentField, out PhysicalUsedPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the PhysicalUsedPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool PhysicalUsedPercentSpecified;

        [XmlElement("snapshot-reserve-unusable")]
        public object SnapshotReserveUnusable
        {
            get
            {
                return SnapshotReserveUnusableField;
            }
            set
            {
                // Unusable snapshot reserve, stored as Decimal and paired with a percentage member
                // below.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapshotReserveUnusableField, out SnapshotReserveUnusableSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the SnapshotReserveUnusable property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool SnapshotReserveUnusableSpecified;

        [XmlElement("snapshot-reserve-unusable-percent")]
        public object SnapshotReserveUnusablePercent
        {
            get
            {
                return SnapshotReserveUnusablePercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotReserveUnusablePercentField, out SnapshotReserveUnusablePercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the SnapshotReserveUnusablePercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool SnapshotReserveUnusablePercentSpecified;

        /// <summary>
        /// The XML name begins snap-size rather than snapshot, so a lookup by element text must use
        /// the name exactly as declared in this attribute.
        /// </summary>
        [XmlElement("snap-size-total")]
        public object SnapSizeTotal
        {
            get
            {
                return SnapSizeTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out SnapSizeTotalField, out SnapSizeTotalSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the SnapSizeTotal property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool SnapSizeTotalSpecified;

        /// <summary>
        /// Second string identifier; like Aggregate it has no Specified flag, and XmlSerializer
        /// simply leaves it out when the field is null.
        /// </summary>
        [XmlElement("tier-name")]
        public object TierName
        {
            get
            {
                return TierNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TierNameField);
            }
        }

        [XmlElement("used-including-snapshot-reserve")]
        public object UsedIncludingSnapshotReserve
        {
            get
            {
                return UsedIncludingSnapshotReserveField;
            }
            set
            {
                // Used space including the snapshot reserve, handled as Decimal; its percentage
                // follows in its own property.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out UsedIncludingSnapshotReserveField, out UsedIncludingSnapshotReserveSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the UsedIncludingSnapshotReserve property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool UsedIncludingSnapshotReserveSpecified;

        [XmlElement("used-including-snapshot-reserve-percent")]
        public object UsedIncludingSnapshotReservePercent
        {
            get
            {
                return UsedIncludingSnapshotReservePercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out UsedIncludingSnapshotReservePercentField, out UsedIncludingSnapshotReservePercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the UsedIncludingSnapshotReservePercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool UsedIncludingSnapshotReservePercentSpecified;

        [XmlElement("volume-footprints")]
        public object VolumeFootprints
        {
            get
            {
                return VolumeFootprintsField;
            }
            set
            {
                // Last size member; like the others, it relies on VolumeFootprintsSpecified being
                // true to appear in serialized output.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeFootprintsField, out VolumeFootprintsSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the VolumeFootprints property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool VolumeFootprintsSpecified;

        [XmlElement("volume-footprints-percent")]
        public object VolumeFootprintsPercent
        {
            get
            {
                return VolumeFootprintsPercentField;
            }
            set
            {
                // Last percentage member, handled as Int64 with its own flag, like the other
                // object-store and aggregate percentages.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VolumeFootprintsPercentField, out VolumeFootprintsPercentSpecified);
            }
        }
        /// <summary>
        /// Indicates whether the VolumeFootprintsPercent property was assigned a value.
        /// </summary>
        [XmlIgnore]
        public bool VolumeFootprintsPercentSpecified;
        #region ZAPI constructors
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor to build instances when
        /// reading XML. Here it leaves every field null and every Specified flag false. A freshly
        /// built instance therefore serializes to an empty space-information element until
        /// properties are assigned.
        /// </summary>
        public SpaceInformation()
        {
        }
        #endregion
    }
    #endregion
}
