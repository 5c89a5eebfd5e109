using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Space attributes for the aggregate
    /// </summary>
    [XmlRoot("aggr-space-attributes")]
    public class AggrSpaceAttributes: NaSerializable
    {
        #region properties

        /// <summary>
        /// Every optional element in this class follows the same pattern. A private boxed field and
        /// a public Specified flag are updated together by the shared helper, and only flagged
        /// elements are written out.
        /// </summary>
        private object AggregateMetadataField;
        [XmlIgnore]
        public bool AggregateMetadataSpecified;
		/// <summary>
		/// Total size of file system metadata in bytes.
		/// </summary>
        [XmlElement("aggregate-metadata")]
        public object AggregateMetadata
        {
            get
            {
                return this.AggregateMetadataField;
            }
            set
            {
                // Byte quantities here go through OntapiType.Decimal. Keep that type when adding
                // sibling fields so all size values come back as the same boxed type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AggregateMetadataField, out this.AggregateMetadataSpecified);
            }
        }

        private object CapacityTierUsedField;
        [XmlIgnore]
        public bool CapacityTierUsedSpecified;
		/// <summary>
		/// Used space in the FabricPool cloud store for this aggregate in bytes.
		/// </summary>
        [XmlElement("capacity-tier-used")]
        public object CapacityTierUsed
        {
            get
            {
                return this.CapacityTierUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CapacityTierUsedField, out this.CapacityTierUsedSpecified);
            }
        }

        private object DataCoalescedCountField;
        [XmlIgnore]
        public bool DataCoalescedCountSpecified;
		/// <summary>
		/// Number of data blocks that have been saved using coalescing.
		/// </summary>
        [XmlElement("data-coalesced-count")]
        public object DataCoalescedCount
        {
            get
            {
                return this.DataCoalescedCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataCoalescedCountField, out this.DataCoalescedCountSpecified);
            }
        }

        private object DataCoalescingSpaceSavedField;
        [XmlIgnore]
        public bool DataCoalescingSpaceSavedSpecified;
		/// <summary>
		/// Total size of data saved using coalescing in bytes.
		/// </summary>
        [XmlElement("data-coalescing-space-saved")]
        public object DataCoalescingSpaceSaved
        {
            get
            {
                return this.DataCoalescingSpaceSavedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataCoalescingSpaceSavedField, out this.DataCoalescingSpaceSavedSpecified);
            }
        }

        private object DataCoalescingSpaceSavedPercentField;
        [XmlIgnore]
        public bool DataCoalescingSpaceSavedPercentSpecified;
		/// <summary>
		/// Percentage of data saved using coalescing.
		/// </summary>
        [XmlElement("data-coalescing-space-saved-percent")]
        public object DataCoalescingSpaceSavedPercent
        {
            get
            {
                return this.DataCoalescingSpaceSavedPercentField;
            }
            set
            {
                // Savings percentages are Int32, while the matching byte totals and block counts
                // just above are Decimal. Keep each new field's OntapiType consistent with its
                // siblings.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DataCoalescingSpaceSavedPercentField, out this.DataCoalescingSpaceSavedPercentSpecified);
            }
        }

        private object DataCompactedCountField;
        [XmlIgnore]
        public bool DataCompactedCountSpecified;
		/// <summary>
		/// Number of data blocks that have been saved using compaction.
		/// </summary>
        [XmlElement("data-compacted-count")]
        public object DataCompactedCount
        {
            get
            {
                return this.DataCompactedCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataCompactedCountField, out this.DataCompactedCountSpecified);
            }
        }

        private object DataCompactionSpaceSavedField;
        [XmlIgnore]
        public bool DataCompactionSpaceSavedSpecified;
		/// <summary>
		/// Total size of data saved using compaction in bytes.
		/// </summary>
        [XmlElement("data-compaction-space-saved")]
        public object DataCompactionSpaceSaved
        {
            get
            {
                return this.DataCompactionSpaceSavedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataCompactionSpaceSavedField, out this.DataCompactionSpaceSavedSpecified);
            }
        }

        private object DataCompactionSpaceSavedPercentField;
        [XmlIgnore]
        public bool DataCompactionSpaceSavedPercentSpecified;
		/// <summary>
		/// Percentage of data saved using compaction.
		/// </summary>
        [XmlElement("data-compaction-space-saved-percent")]
        public object DataCompactionSpaceSavedPercent
        {
            get
            {
                return this.DataCompactionSpaceSavedPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DataCompactionSpaceSavedPercentField, out this.DataCompactionSpaceSavedPercentSpecified);
            }
        }

        private object HybridCacheSizeTotalField;
        [XmlIgnore]
        public bool HybridCacheSizeTotalSpecified;
		/// <summary>
		/// Total usable space in bytes of Flash Cache, including parity space.
		/// </summary>
        [XmlElement("hybrid-cache-size-total")]
        public object HybridCacheSizeTotal
        {
            get
            {
                return this.HybridCacheSizeTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.HybridCacheSizeTotalField, out this.HybridCacheSizeTotalSpecified);
            }
        }
        /// <summary>
        /// Not part of the XML contract. It carries the controller the object came from, for use by
        /// the scripting layer.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PercentUsedCapacityField;
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;
		/// <summary>
		/// Percentage of disk space used plus space reserved for future use.
		/// </summary>
        [XmlElement("percent-used-capacity")]
        public object PercentUsedCapacity
        {
            get
            {
                return this.PercentUsedCapacityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentUsedCapacityField, out this.PercentUsedCapacitySpecified);
            }
        }

        private object PerformanceTierInactiveUserDataField;
        [XmlIgnore]
        public bool PerformanceTierInactiveUserDataSpecified;
		/// <summary>
		/// Amount of inactive user data in the performance tier in bytes. Inactive user data is available only for Flash Pool aggregates and inactive user data reporting must be enabled.
		/// </summary>
        [XmlElement("performance-tier-inactive-user-data")]
        public object PerformanceTierInactiveUserData
        {
            get
            {
                return this.PerformanceTierInactiveUserDataField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PerformanceTierInactiveUserDataField, out this.PerformanceTierInactiveUserDataSpecified);
            }
        }

        private object PerformanceTierInactiveUserDataPercentField;
        [XmlIgnore]
        public bool PerformanceTierInactiveUserDataPercentSpecified;
		/// <summary>
		/// Percentage of cold user data in the performance tier. Inactive user data is available only for Flash Pool aggregates and inactive user data reporting must be enabled.
		/// </summary>
        [XmlElement("performance-tier-inactive-user-data-percent")]
        public object PerformanceTierInactiveUserDataPercent
        {
            get
            {
                return this.PerformanceTierInactiveUserDataPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PerformanceTierInactiveUserDataPercentField, out this.PerformanceTierInactiveUserDataPercentSpecified);
            }
        }

        private object PhysicalUsedField;
        [XmlIgnore]
        public bool PhysicalUsedSpecified;
		/// <summary>
		/// Physically used space in bytes.
		/// </summary>
        [XmlElement("physical-used")]
        public object PhysicalUsed
        {
            get
            {
                return this.PhysicalUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalUsedField, out this.PhysicalUsedSpecified);
            }
        }

        private object PhysicalUsedPercentField;
        [XmlIgnore]
        public bool PhysicalUsedPercentSpecified;
		/// <summary>
		/// Percentage of physically used space in the aggregate.
		/// </summary>
        [XmlElement("physical-used-percent")]
        public object PhysicalUsedPercent
        {
            get
            {
                return this.PhysicalUsedPercentField;
            }
            set
            {
                // Unlike the other percentage fields in this class, physical-used-percent is
                // converted as Decimal. Callers that cast the boxed value must expect that type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalUsedPercentField, out this.PhysicalUsedPercentSpecified);
            }
        }

        private object SisSharedCountField;
        [XmlIgnore]
        public bool SisSharedCountSpecified;
		/// <summary>
		/// Total number of shared blocks in volumes in the aggregate.
		/// </summary>
        [XmlElement("sis-shared-count")]
        public object SisSharedCount
        {
            get
            {
                return this.SisSharedCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SisSharedCountField, out this.SisSharedCountSpecified);
            }
        }

        private object SisSpaceSavedField;
        [XmlIgnore]
        public bool SisSpaceSavedSpecified;
		/// <summary>
		/// Total size of blocks in bytes that would be freed if the volumes in the aggregate were no longer deduplicated.
		/// </summary>
        [XmlElement("sis-space-saved")]
        public object SisSpaceSaved
        {
            get
            {
                return this.SisSpaceSavedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SisSpaceSavedField, out this.SisSpaceSavedSpecified);
            }
        }

        private object SisSpaceSavedPercentField;
        [XmlIgnore]
        public bool SisSpaceSavedPercentSpecified;
		/// <summary>
		/// Percentage of total shared blocks savings in the aggregate.
		/// </summary>
        [XmlElement("sis-space-saved-percent")]
        public object SisSpaceSavedPercent
        {
            get
            {
                return this.SisSpaceSavedPercentField;
            }
            set
            {
                // Int32 like the other percent fields. sis-space-saved above carries the byte
                // amount the percentage refers to.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SisSpaceSavedPercentField, out this.SisSpaceSavedPercentSpecified);
            }
        }

        private object SizeAvailableField;
        [XmlIgnore]
        public bool SizeAvailableSpecified;
		/// <summary>
		/// Total number of bytes available for volume creation in the aggregate.
		/// </summary>
        [XmlElement("size-available")]
        public object SizeAvailable
        {
            get
            {
                return this.SizeAvailableField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out this.SizeAvailableSpecified);
            }
        }

        private object SizeTotalField;
        [XmlIgnore]
        public bool SizeTotalSpecified;
		/// <summary>
		/// Total usable space in bytes, not including WAFL overhead.
		/// </summary>
        [XmlElement("size-total")]
        public object SizeTotal
        {
            get
            {
                return this.SizeTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out this.SizeTotalSpecified);
            }
        }

        private object SizeUsedField;
        [XmlIgnore]
        public bool SizeUsedSpecified;
		/// <summary>
		/// Total bytes consumed by user data in the aggregate.
		/// </summary>
        [XmlElement("size-used")]
        public object SizeUsed
        {
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                // Each size field is set independently. Nothing here checks that used plus
                // available matches total, so mismatched values pass through as given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out this.SizeUsedSpecified);
            }
        }

        private object TotalReservedSpaceField;
        [XmlIgnore]
        public bool TotalReservedSpaceSpecified;
		/// <summary>
		/// Total size of space reserved for future fractional and incremental snapshot usage in bytes.
		/// </summary>
        [XmlElement("total-reserved-space")]
        public object TotalReservedSpace
        {
            get
            {
                return this.TotalReservedSpaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalReservedSpaceField, out this.TotalReservedSpaceSpecified);
            }
        }

        private object UsedIncludingSnapshotReserveField;
        [XmlIgnore]
        public bool UsedIncludingSnapshotReserveSpecified;
		/// <summary>
		/// Space used including snapshot reserve in bytes.
		/// </summary>
        [XmlElement("used-including-snapshot-reserve")]
        public object UsedIncludingSnapshotReserve
        {
            get
            {
                return this.UsedIncludingSnapshotReserveField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedIncludingSnapshotReserveField, out this.UsedIncludingSnapshotReserveSpecified);
            }
        }

        private object VolumeFootprintsField;
        [XmlIgnore]
        public bool VolumeFootprintsSpecified;
		/// <summary>
		/// Data + efficiency metadata + snapshot reserve size of all the volumes in the aggregate in bytes.
		/// </summary>
        [XmlElement("volume-footprints")]
        public object VolumeFootprints
        {
            get
            {
                return this.VolumeFootprintsField;
            }
            set
            {
                // Volume footprints are a byte sum, so they use Decimal like the other totals.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VolumeFootprintsField, out this.VolumeFootprintsSpecified);
            }
        }

        #endregion
    }
}
