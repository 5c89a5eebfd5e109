/*
 * Models one snapshot record as an XML element, with each child element mapped to a property
 * through XmlElement or XmlArray attributes. Scalar setters hand the incoming value to
 * OntapiUtils.UpdateOntapiValueField with the expected OntapiType; numeric ones also set a public
 * Specified flag, the XmlSerializer convention for marking an optional member as present. Some
 * setters then derive a second value from what was stored: three Unix-time fields produce nullable
 * DateTime companions, and the two block totals produce Total and CumulativeTotal through
 * GetInt64FromObject. Those derived values are written only by these setters, so assigning the raw
 * property is what keeps each pair in step.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Snapshot
{
    /// <remarks/>
    [XmlRoot("snapshot-info")]
    public class SnapshotInfo : NaSerializable
    {
        /// <summary>
        /// Returns the Name text, or null when Name is unset, rather than falling back to the type
        /// name; SnapshotKey.ToString delegates here and so can also return null.
        /// </summary>
        public override string ToString()
        {
            if (this.Name == null)
                return null;
            else
                return this.Name.ToString();
        }
		
        /// <summary>
        /// DateTime form of AccessTimeField, written only by the AccessTime setter and exposed
        /// read-only through AccessTimeDT.
        /// </summary>
        private DateTime? AccessTimeDTField;

        /// <summary>
        /// Raw access time as stored by the helper; AccessTimeDTField is always derived from this
        /// value and never set on its own.
        /// </summary>
        private object AccessTimeField;

        /// <remarks/>
        [XmlElement("access-time")]
        public object AccessTime
        {
            get
            {
                return AccessTimeField;
            }
            set
            {
                // The helper writes both the stored value and AccessTimeSpecified, and it must run
                // before the next line, which converts the freshly stored field rather than the
                // raw input.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AccessTimeField, out this.AccessTimeSpecified);
                // Recomputed on every assignment, so AccessTimeDT reflects the latest stored
                // AccessTime. There is no other path that changes it.
                this.AccessTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.AccessTimeField, true);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool AccessTimeSpecified;
        /// <remarks/>
        public DateTime? AccessTimeDT
        {
            // AccessTimeDT has no setter and no XmlElement attribute. XmlSerializer skips get-only
            // properties, so this value is not written to the XML and changes only through
            // AccessTime.
            get
            {
                return this.AccessTimeDTField;
            }
        }

        private object AfsUsedField;

        /// <remarks/>
        [XmlElement("afs-used")]
        public object AfsUsed
        {
            get
            {
                return AfsUsedField;
            }
            set
            {
                // Savings members use the Decimal type rather than Int64. The helper sets
                // AfsUsedSpecified together with the field in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.AfsUsedField, out this.AfsUsedSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool AfsUsedSpecified;

        private bool? BusyField;

        /// <remarks/>
        [XmlElement("busy")]
        public bool? Busy
        {
            get
            {
                return BusyField;
            }
            set
            {
                this.BusyField = value;
                // Presence follows nullness. Busy = false sets BusySpecified to true and Busy =
                // null sets it to false, so an explicit false still counts as present.
                this.BusySpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool BusySpecified;

        private object CommentField;

        /// <remarks/>
        [XmlElement("comment")]
        public object Comment
        {
            get
            {
                return CommentField;
            }
            set
            {
                // Plain string members use the helper overload without a second out parameter, so
                // they have no Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField);
            }
        }

        private object CompressSavingsField;

        /// <remarks/>
        [XmlElement("compress-savings")]
        public object CompressSavings
        {
            get
            {
                return CompressSavingsField;
            }
            set
            {
                // CompressSavings, DedupSavings, AfsUsed and Vbn0Savings all follow this Decimal
                // pattern, each with its own Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CompressSavingsField, out this.CompressSavingsSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CompressSavingsSpecified;

        private object CompressionTypeField;

        /// <remarks/>
        [XmlElement("compression-type")]
        public object CompressionType
        {
            get
            {
                return CompressionTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CompressionTypeField);
            }
        }

        private bool? ContainsLunClonesField;

        /// <remarks/>
        [XmlElement("contains-lun-clones")]
        public bool? ContainsLunClones
        {
            get
            {
                return ContainsLunClonesField;
            }
            set
            {
                this.ContainsLunClonesField = value;
                this.ContainsLunClonesSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ContainsLunClonesSpecified;

        private object CumulativePercentageOfTotalBlocksField;

        /// <remarks/>
        [XmlElement("cumulative-percentage-of-total-blocks")]
        public object CumulativePercentageOfTotalBlocks
        {
            get
            {
                return CumulativePercentageOfTotalBlocksField;
            }
            set
            {
                // The four percentage members are Int64 and each sets only its own Specified flag;
                // the cumulative and per-snapshot values are not checked against each other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CumulativePercentageOfTotalBlocksField, out this.CumulativePercentageOfTotalBlocksSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CumulativePercentageOfTotalBlocksSpecified;

        private object CumulativePercentageOfUsedBlocksField;

        /// <remarks/>
        [XmlElement("cumulative-percentage-of-used-blocks")]
        public object CumulativePercentageOfUsedBlocks
        {
            get
            {
                return CumulativePercentageOfUsedBlocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CumulativePercentageOfUsedBlocksField, out this.CumulativePercentageOfUsedBlocksSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CumulativePercentageOfUsedBlocksSpecified;

        /// <summary>
        /// Derived from CumulativeTotalBlocks and readable only. It stays at its default null until
        /// CumulativeTotalBlocks has been assigned, and XmlIgnore keeps it out of the XML.
        /// </summary>
        private long? CumulativeTotalField;

        /// <remarks/>
        [XmlIgnore]
        public long? CumulativeTotal
        {
            get
            {
                return this.CumulativeTotalField;
            }
        }

        /// <summary>
        /// Raw cumulative-total value as read from or written to the XML; CumulativeTotal is
        /// computed from this field rather than read from an element of its own.
        /// </summary>
        private object CumulativeTotalBlocksField;

        /// <remarks/>
        [XmlElement("cumulative-total")]
        [Required]
        public object CumulativeTotalBlocks
        {
            get
            {
                return CumulativeTotalBlocksField;
            }
            set
            {
                // Presence is recorded in CumulativeTotalSpecified, not in a flag named after this
                // property. The helper must finish before the next line reads the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CumulativeTotalBlocksField, out this.CumulativeTotalSpecified);
                // Passes the stored raw value and 1024 to GetInt64FromObject. The result replaces
                // CumulativeTotal on each assignment, and no other member writes that field.
                this.CumulativeTotalField = OntapiUtils.GetInt64FromObject(this.CumulativeTotalBlocksField, 1024);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool CumulativeTotalSpecified;

        private object DedupSavingsField;

        /// <remarks/>
        [XmlElement("dedup-savings")]
        public object DedupSavings
        {
            get
            {
                return DedupSavingsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DedupSavingsField, out this.DedupSavingsSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool DedupSavingsSpecified;

        private object DependencyField;

        /// <remarks/>
        [XmlElement("dependency")]
        public object Dependency
        {
            get
            {
                return DependencyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DependencyField);
            }
        }

        private object ExpiryTimeField;

        /// <remarks/>
        [XmlElement("expiry-time")]
        public object ExpiryTime
        {
            get
            {
                return ExpiryTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ExpiryTimeField, out this.ExpiryTimeSpecified);
                // ExpiryTimeDT is refreshed from the stored field after the helper runs.
                // ExpiryTimeDT also has a public setter, so a value assigned to it directly holds
                // only until ExpiryTime is set again; it is XmlIgnore, so it never reaches the
                // XML.
                this.ExpiryTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.ExpiryTimeField, true);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool ExpiryTimeSpecified;
        /// <remarks/>
        [XmlIgnore]
        public DateTime? ExpiryTimeDT { get; set; }

        private bool? InfiniteSnaplockExpiryTimeField;

        /// <remarks/>
        [XmlElement("infinite-snaplock-expiry-time")]
        public bool? InfiniteSnaplockExpiryTime
        {
            get
            {
                return InfiniteSnaplockExpiryTimeField;
            }
            set
            {
                this.InfiniteSnaplockExpiryTimeField = value;
                // Independent of SnaplockExpiryTime: setting this flag does not clear or change
                // the expiry time or its DateTime form.
                this.InfiniteSnaplockExpiryTimeSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool InfiniteSnaplockExpiryTimeSpecified;

        private object InofileVersionField;

        /// <remarks/>
        [XmlElement("inofile-version")]
        public object InofileVersion
        {
            get
            {
                return InofileVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InofileVersionField, out this.InofileVersionSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool InofileVersionSpecified;

        private bool? Is7ModeSnapshotField;

        /// <remarks/>
        [XmlElement("is-7-mode-snapshot")]
        public bool? Is7ModeSnapshot
        {
            get
            {
                return Is7ModeSnapshotField;
            }
            set
            {
                this.Is7ModeSnapshotField = value;
                this.Is7ModeSnapshotSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool Is7ModeSnapshotSpecified;

        private bool? IsConstituentSnapshotField;

        /// <remarks/>
        [XmlElement("is-constituent-snapshot")]
        public bool? IsConstituentSnapshot
        {
            get
            {
                return IsConstituentSnapshotField;
            }
            set
            {
                this.IsConstituentSnapshotField = value;
                this.IsConstituentSnapshotSpecified = (value != null);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool IsConstituentSnapshotSpecified;

        private object NameField;

        /// <remarks/>
        [XmlElement("name")]
        public object Name
        {
            get
            {
                return NameField;
            }
            set
            {
                // Name is what ToString returns, so it is the text a SnapshotInfo, and a
                // SnapshotKey wrapping it, show when formatted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        private object PercentageOfTotalBlocksField;

        /// <remarks/>
        [XmlElement("percentage-of-total-blocks")]
        public object PercentageOfTotalBlocks
        {
            get
            {
                return PercentageOfTotalBlocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentageOfTotalBlocksField, out this.PercentageOfTotalBlocksSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PercentageOfTotalBlocksSpecified;

        private object PercentageOfUsedBlocksField;

        /// <remarks/>
        [XmlElement("percentage-of-used-blocks")]
        public object PercentageOfUsedBlocks
        {
            get
            {
                return PercentageOfUsedBlocksField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentageOfUsedBlocksField, out this.PercentageOfUsedBlocksSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool PercentageOfUsedBlocksSpecified;

        private object SnaplockExpiryTimeField;

        /// <remarks/>
        [XmlElement("snaplock-expiry-time")]
        public object SnaplockExpiryTime
        {
            get
            {
                return SnaplockExpiryTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SnaplockExpiryTimeField, out this.SnaplockExpiryTimeSpecified);
                // Same order as ExpiryTime: the helper stores the value and
                // SnaplockExpiryTimeSpecified first, then the converter reads that stored field
                // into SnaplockExpiryTimeDT, which callers can also overwrite directly.
                this.SnaplockExpiryTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(this.SnaplockExpiryTimeField, true);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool SnaplockExpiryTimeSpecified;
        /// <remarks/>
        [XmlIgnore]
        public DateTime? SnaplockExpiryTimeDT { get; set; }
		
        private object SnapmirrorLabelField;

        /// <remarks/>
        [XmlElement("snapmirror-label")]
        public object SnapmirrorLabel
        {
            get
            {
                return SnapmirrorLabelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapmirrorLabelField);
            }
        }

        private object SnapshotInstanceUuidField;

        /// <remarks/>
        [XmlElement("snapshot-instance-uuid")]
        public object SnapshotInstanceUuid
        {
            get
            {
                return SnapshotInstanceUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotInstanceUuidField);
            }
        }

        /// <summary>
        /// Owners are serialized as snapshot-owner items inside a snapshot-owners-list wrapper. The
        /// setter keeps the caller's array reference without copying or checking it.
        /// </summary>
        private SnapshotOwner[] SnapshotOwnersListField;

        /// <remarks/>
        [XmlArray("snapshot-owners-list")]
        [XmlArrayItem("snapshot-owner")]
        public SnapshotOwner[] SnapshotOwnersList
        {
            get
            {
                return SnapshotOwnersListField;
            }
            set
            {
                this.SnapshotOwnersListField = value;
            }
        }

        private object SnapshotVersionUuidField;

        /// <remarks/>
        [XmlElement("snapshot-version-uuid")]
        public object SnapshotVersionUuid
        {
            get
            {
                return SnapshotVersionUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotVersionUuidField);
            }
        }

        private object StateField;

        /// <remarks/>
        [XmlElement("state")]
        public object State
        {
            get
            {
                return StateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }

        /// <summary>
        /// Derived from TotalBlocks in the same way as CumulativeTotal: read-only, excluded from
        /// the XML, and null until TotalBlocks is assigned.
        /// </summary>
        private long? TotalField;

        /// <remarks/>
        [XmlIgnore]
        public long? Total
        {
            get
            {
                return this.TotalField;
            }
        }

        /// <summary>
        /// Raw total value from the XML, marked Required like CumulativeTotalBlocks; Total is
        /// computed from it.
        /// </summary>
        private object TotalBlocksField;

        /// <remarks/>
        [XmlElement("total")]
        [Required]
        public object TotalBlocks
        {
            get
            {
                return TotalBlocksField;
            }
            set
            {
                // Sets TotalSpecified, which is declared further down after Vbn0SavingsSpecified.
                // This must complete before the next line reads the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalBlocksField, out this.TotalSpecified);
                // Passes 1024 with the stored raw value, as the cumulative setter does. Total
                // changes only here.
                this.TotalField = OntapiUtils.GetInt64FromObject(this.TotalBlocksField, 1024);
            }
        }

        private object Vbn0SavingsField;

        /// <remarks/>
        [XmlElement("vbn0-savings")]
        public object Vbn0Savings
        {
            get
            {
                return Vbn0SavingsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.Vbn0SavingsField, out this.Vbn0SavingsSpecified);
            }
        }
        /// <remarks/>
        [XmlIgnore]
        public bool Vbn0SavingsSpecified;
        /// <remarks/>
        [XmlIgnore]
        public bool TotalSpecified;

        private object VolumeField;

        /// <remarks/>
        [XmlElement("volume")]
        public object Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                // Volume, Vserver and the uuid members are plain strings handled like Name, with
                // no presence flag and no derived value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

        private object VolumeProvenanceUuidField;

        /// <remarks/>
        [XmlElement("volume-provenance-uuid")]
        public object VolumeProvenanceUuid
        {
            get
            {
                return VolumeProvenanceUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeProvenanceUuidField);
            }
        }

        private object VserverField;

        /// <remarks/>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
