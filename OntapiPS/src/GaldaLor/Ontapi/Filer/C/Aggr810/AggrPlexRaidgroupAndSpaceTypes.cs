/*
 * Defines the XML-mapped records that carry aggregate data to and from a controller: scan status,
 * contained volumes, aggregate filters, file-system and snapshot space figures, mirror counts,
 * plexes with their RAID groups, verify progress and per-volume allocation. Each class is a
 * passive bag of properties that XmlSerializer reads and writes under the element names in its
 * attributes, and the only link between types is PlexAttributes holding an array of
 * RaidgroupAttributes. Each object-typed setter hands its value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out parameter
 * and, for optional elements, the matching Specified flag too. Those flags follow the
 * XmlSerializer presence convention, Required marks elements checked by the separate validation
 * layer, and NcController is excluded from XML in every class.
 */
using System;
using log4net;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr810{
	using System = global::System;
	/// <summary>
	/// Indicates the last error received during the WAFL iron scan in the 
	/// preceding restart.  If no errors have been seen, this element will not be included.
	/// </summary>
	[XmlRoot("aggr-wafliron-info")]
    public class AggrWaflironInfo : NaSerializable{ 
		/// <summary>
		/// NcController is skipped by XmlSerializer, so it is neither written nor read back; after
		/// deserialization it keeps its default value until code assigns it.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// The backing field is typed object, so whatever the helper stores for an Int64 element
        /// lands here; readers must convert rather than assume a long is already in place.
        /// </summary>
        private System.Object LastStartErrnoField;
        [XmlElement("last-start-errno")]
        public System.Object LastStartErrno{
			get {return LastStartErrnoField; }
			set {
				// The helper assigns both the field and LastStartErrnoSpecified through out
				// parameters, so going through this property is what keeps value and flag in step;
				// writing the field directly inside the class would leave the flag stale.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastStartErrnoField, out LastStartErrnoSpecified);
			}
		}
		/// <summary>
		/// XmlSerializer treats a public bool named after a property plus Specified as that
		/// element's presence switch: while false, last-start-errno is left out of the output, and
		/// on reading the flag is set true when the element appears. XmlIgnore keeps the flag
		/// itself from becoming an element.
		/// </summary>
		[XmlIgnore]
		public bool LastStartErrnoSpecified;
        private System.Object LastStartErrorInfoField;
        [XmlElement("last-start-error-info")]
        public System.Object LastStartErrorInfo{
			get {return LastStartErrorInfoField; }
			set {
				// This string element has no Specified flag, so the overload with a single out is
				// used; XmlSerializer leaves out a null object-typed element, so the element is
				// written whenever the field is non-null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LastStartErrorInfoField);
			}
		}
        private System.Object ScanPercentageField;
        [XmlElement("scan-percentage")]
        public System.Object ScanPercentage{
			get {return ScanPercentageField; }
			set {
				// The OntapiType tag is the only thing that differs between these setters, and it
				// is what tells the helper which kind of value this element carries, Int32 here
				// against Int64 for the errno above; changing it changes what the field holds.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ScanPercentageField, out ScanPercentageSpecified);
			}
		}
		[XmlIgnore]
		public bool ScanPercentageSpecified;
        private System.Object StateField;
		/// <summary>
		/// Required is checked by the GaldaLor validation layer, not by XmlSerializer. A record
		/// missing State still serializes, and the check must run on its own.
		/// </summary>
		[Required]
        [XmlElement("state")]
        public System.Object State{
			get {return StateField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
			}
		}
	} // end class AggrWaflironInfo
	/// <summary>
	/// Contained volume's identifying information
	/// </summary>
	[XmlRoot("contained-volume-info")]
    public class ContainedVolumeInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// Name is Required and Vserver is not, yet neither carries a Specified flag, so for both
        /// the element appears exactly when the stored value is non-null.
        /// </summary>
        private System.Object NameField;
		[Required]
        [XmlElement("name")]
        public System.Object Name{
			get {return NameField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
			}
		}
        private System.Object VserverField;
        [XmlElement("vserver")]
        public System.Object Vserver{
			get {return VserverField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
			}
		}
	} // end class ContainedVolumeInfo
	/// <summary>
	/// Attributes indicating what aggregates to include in the output.
	/// </summary>
	[XmlRoot("filter-attrs-info")]
    public class FilterAttrsInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// The boolean filters use Nullable&lt;bool&gt; rather than object, so they bypass the
        /// helper: null means the filter is not given at all.
        /// </summary>
        private Nullable<bool> AllField;
        /// <summary>
        /// If present, list all aggregates.
        /// </summary>
        [XmlElement("all")]
        public Nullable<bool> All{
			get {return AllField; }
			set {
				AllField = value;
				// Null clears AllSpecified and drops the all element; any value, false included,
				// sets the flag, so false is sent explicitly. For example, All = false writes all
				// as false, while All = null writes nothing.
				AllSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Because the flag is a public field it can be changed apart from All; only the property
		/// setter keeps the two consistent, so prefer assigning All.
		/// </summary>
		[XmlIgnore]
		public bool AllSpecified;
        /// <summary>
        /// IsCfo, IsLocal, IsPartner and IsSfo follow the same null-means-absent rule as All, each
        /// with its own flag.
        /// </summary>
        private Nullable<bool> IsCfoField;
        [XmlElement("is-cfo")]
        public Nullable<bool> IsCfo{
			get {return IsCfoField; }
			set {
				IsCfoField = value;
				IsCfoSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsCfoSpecified;
        private Nullable<bool> IsLocalField;
        [XmlElement("is-local")]
        public Nullable<bool> IsLocal{
			get {return IsLocalField; }
			set {
				IsLocalField = value;
				// Setting IsLocal back to null after a value clears the flag again, so a reused
				// filter object stops sending is-local.
				IsLocalSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsLocalSpecified;
        private Nullable<bool> IsPartnerField;
        [XmlElement("is-partner")]
        public Nullable<bool> IsPartner{
			get {return IsPartnerField; }
			set {
				IsPartnerField = value;
				IsPartnerSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsPartnerSpecified;
        private Nullable<bool> IsSfoField;
        [XmlElement("is-sfo")]
        public Nullable<bool> IsSfo{
			get {return IsSfoField; }
			set {
				IsSfoField = value;
				IsSfoSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsSfoSpecified;
	} // end class FilterAttrsInfo
	/// <summary>
	/// File-system space figures for an aggregate: most counters are Required and carry no
	/// Specified flag, while the hybrid cache total, the three size figures and reserved space are
	/// optional and do.
	/// </summary>
	[XmlRoot("fs-space-info")]
    public class FsSpaceInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// Required counters such as this one have no flag, so whether fs-files-private-used
        /// appears depends only on the field being non-null.
        /// </summary>
        private System.Object FsFilesPrivateUsedField;
		[Required]
        [XmlElement("fs-files-private-used")]
        public System.Object FsFilesPrivateUsed{
			get {return FsFilesPrivateUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesPrivateUsedField);
			}
		}
        private System.Object FsFilesTotalField;
		[Required]
        [XmlElement("fs-files-total")]
        public System.Object FsFilesTotal{
			get {return FsFilesTotalField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesTotalField);
			}
		}
        private System.Object FsFilesUsedField;
		[Required]
        [XmlElement("fs-files-used")]
        public System.Object FsFilesUsed{
			get {return FsFilesUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesUsedField);
			}
		}
        private System.Object FsHybridCacheSizeTotalField;
        [XmlElement("fs-hybrid-cache-size-total")]
        public System.Object FsHybridCacheSizeTotal{
			get {return FsHybridCacheSizeTotalField; }
			set {
				// Hybrid cache total is optional; its flag is set by the helper, so a total that
				// was never assigned stays out of the output.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsHybridCacheSizeTotalField, out FsHybridCacheSizeTotalSpecified);
			}
		}
		[XmlIgnore]
		public bool FsHybridCacheSizeTotalSpecified;
        private System.Object FsInodefilePrivateCapacityField;
		[Required]
        [XmlElement("fs-inodefile-private-capacity")]
        public System.Object FsInodefilePrivateCapacity{
			get {return FsInodefilePrivateCapacityField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsInodefilePrivateCapacityField);
			}
		}
        private System.Object FsInodefilePublicCapacityField;
		[Required]
        [XmlElement("fs-inodefile-public-capacity")]
        public System.Object FsInodefilePublicCapacity{
			get {return FsInodefilePublicCapacityField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsInodefilePublicCapacityField);
			}
		}
        private System.Object FsMaxfilesAvailableField;
		[Required]
        [XmlElement("fs-maxfiles-available")]
        public System.Object FsMaxfilesAvailable{
			get {return FsMaxfilesAvailableField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesAvailableField);
			}
		}
        private System.Object FsMaxfilesPossibleField;
		[Required]
        [XmlElement("fs-maxfiles-possible")]
        public System.Object FsMaxfilesPossible{
			get {return FsMaxfilesPossibleField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesPossibleField);
			}
		}
        private System.Object FsMaxfilesUsedField;
		[Required]
        [XmlElement("fs-maxfiles-used")]
        public System.Object FsMaxfilesUsed{
			get {return FsMaxfilesUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesUsedField);
			}
		}
        private System.Object FsPercentInodeUsedCapacityField;
		[Required]
        [XmlElement("fs-percent-inode-used-capacity")]
        public System.Object FsPercentInodeUsedCapacity{
			get {return FsPercentInodeUsedCapacityField; }
			set {
				// Percentage figures are tagged Int32 and the file and byte counts Int64; keep
				// each tag matched to its element, since it is the helper's only type hint.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsPercentInodeUsedCapacityField);
			}
		}
        private System.Object FsPercentUsedCapacityField;
		[Required]
        [XmlElement("fs-percent-used-capacity")]
        public System.Object FsPercentUsedCapacity{
			get {return FsPercentUsedCapacityField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsPercentUsedCapacityField);
			}
		}
        private System.Object FsSisPercentSavedField;
		[Required]
        [XmlElement("fs-sis-percent-saved")]
        public System.Object FsSisPercentSaved{
			get {return FsSisPercentSavedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsSisPercentSavedField);
			}
		}
        private System.Object FsSisSavedSpaceField;
		[Required]
        [XmlElement("fs-sis-saved-space")]
        public System.Object FsSisSavedSpace{
			get {return FsSisSavedSpaceField; }
			set {
				// SIS saved and shared space use Int64 like the other space totals, while the
				// saved percentage just above uses Int32.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSisSavedSpaceField);
			}
		}
        private System.Object FsSisSharedSpaceField;
		[Required]
        [XmlElement("fs-sis-shared-space")]
        public System.Object FsSisSharedSpace{
			get {return FsSisSharedSpaceField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSisSharedSpaceField);
			}
		}
        /// <summary>
        /// From here the size and reserved figures are optional, each paired with a Specified flag
        /// that the helper sets.
        /// </summary>
        private System.Object FsSizeAvailableField;
        [XmlElement("fs-size-available")]
        public System.Object FsSizeAvailable{
			get {return FsSizeAvailableField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeAvailableField, out FsSizeAvailableSpecified);
			}
		}
		[XmlIgnore]
		public bool FsSizeAvailableSpecified;
        private System.Object FsSizeTotalField;
        [XmlElement("fs-size-total")]
        public System.Object FsSizeTotal{
			get {return FsSizeTotalField; }
			set {
				// The total size is optional, so a record can carry used and available figures
				// without it; code computing ratios must check FsSizeTotalSpecified first.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeTotalField, out FsSizeTotalSpecified);
			}
		}
		[XmlIgnore]
		public bool FsSizeTotalSpecified;
        private System.Object FsSizeUsedField;
        [XmlElement("fs-size-used")]
        public System.Object FsSizeUsed{
			get {return FsSizeUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeUsedField, out FsSizeUsedSpecified);
			}
		}
		[XmlIgnore]
		public bool FsSizeUsedSpecified;
        private System.Object FsTotalReservedSpaceField;
        [XmlElement("fs-total-reserved-space")]
        public System.Object FsTotalReservedSpace{
			get {return FsTotalReservedSpaceField; }
			set {
				// Reserved space is the last optional figure; its flag decides alone whether
				// fs-total-reserved-space is written.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsTotalReservedSpaceField, out FsTotalReservedSpaceSpecified);
			}
		}
		[XmlIgnore]
		public bool FsTotalReservedSpaceSpecified;
	} // end class FsSpaceInfo
	/// <summary>
	/// Counts of mirrors for aggregate
	/// </summary>
	[XmlRoot("mirror-count-info")]
    public class MirrorCountInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// All four destination counts are optional Int32 values with flags, so a reply naming only
        /// some of them leaves the other flags false after reading, since a bool field starts false
        /// and is set only for elements present.
        /// </summary>
        private System.Object DpQtreeSnapmirrorDestinationsField;
        [XmlElement("dp-qtree-snapmirror-destinations")]
        public System.Object DpQtreeSnapmirrorDestinations{
			get {return DpQtreeSnapmirrorDestinationsField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DpQtreeSnapmirrorDestinationsField, out DpQtreeSnapmirrorDestinationsSpecified);
			}
		}
		[XmlIgnore]
		public bool DpQtreeSnapmirrorDestinationsSpecified;
        private System.Object DpSnapmirrorDestinationsField;
        [XmlElement("dp-snapmirror-destinations")]
        public System.Object DpSnapmirrorDestinations{
			get {return DpSnapmirrorDestinationsField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DpSnapmirrorDestinationsField, out DpSnapmirrorDestinationsSpecified);
			}
		}
		[XmlIgnore]
		public bool DpSnapmirrorDestinationsSpecified;
        private System.Object LsSnapmirrorDestinationsField;
        [XmlElement("ls-snapmirror-destinations")]
        public System.Object LsSnapmirrorDestinations{
			get {return LsSnapmirrorDestinationsField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LsSnapmirrorDestinationsField, out LsSnapmirrorDestinationsSpecified);
			}
		}
		[XmlIgnore]
		public bool LsSnapmirrorDestinationsSpecified;
        private System.Object MoveSnapmirrorDestinationsField;
        [XmlElement("move-snapmirror-destinations")]
        public System.Object MoveSnapmirrorDestinations{
			get {return MoveSnapmirrorDestinationsField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MoveSnapmirrorDestinationsField, out MoveSnapmirrorDestinationsSpecified);
			}
		}
		[XmlIgnore]
		public bool MoveSnapmirrorDestinationsSpecified;
	} // end class MirrorCountInfo
	/// <summary>
	/// Describes a plex, including the ID, online status,
	/// resyncing status, and any underlying RAID groups
	/// </summary>
	[XmlRoot("plex-attributes")]
    public class PlexAttributes : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// IsOnline and IsResyncing use the Nullable&lt;bool&gt; pattern: null clears the flag and
        /// omits the element, and any value sets it.
        /// </summary>
        private Nullable<bool> IsOnlineField;
        [XmlElement("is-online")]
        public Nullable<bool> IsOnline{
			get {return IsOnlineField; }
			set {
				IsOnlineField = value;
				IsOnlineSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsOnlineSpecified;
        private Nullable<bool> IsResyncingField;
        [XmlElement("is-resyncing")]
        public Nullable<bool> IsResyncing{
			get {return IsResyncingField; }
			set {
				IsResyncingField = value;
				IsResyncingSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsResyncingSpecified;
        private System.Object PlexNameField;
        [XmlElement("plex-name")]
        public System.Object PlexName{
			get {return PlexNameField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PlexNameField);
			}
		}
        /// <summary>
        /// Raidgroups starts null and its setter stores the given array reference without copying,
        /// so callers sharing the array see each other's changes. A null array omits the raidgroups
        /// wrapper, an empty one writes it empty, and each item is written as raidgroup-attributes.
        /// </summary>
        private GaldaLor.Ontapi.Filer.C.Aggr810.RaidgroupAttributes[] RaidgroupsField = null;
		[XmlArray("raidgroups")]
		[XmlArrayItem("raidgroup-attributes")]
        public GaldaLor.Ontapi.Filer.C.Aggr810.RaidgroupAttributes[] Raidgroups{
			get { return RaidgroupsField; }
			set {
				 RaidgroupsField = value;
			}
		}
        private System.Object ResyncingPercentageField;
        [XmlElement("resyncing-percentage")]
        public System.Object ResyncingPercentage{
			get {return ResyncingPercentageField; }
			set {
				// Resyncing percentage is optional and tagged Int32; its flag, not the IsResyncing
				// value, decides whether it is written.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ResyncingPercentageField, out ResyncingPercentageSpecified);
			}
		}
		[XmlIgnore]
		public bool ResyncingPercentageSpecified;
	} // end class PlexAttributes
	/// <summary>
	/// Describes the volume ID of the volume that will be used to track changes when recording the old CP after a storage failover.
	/// </summary>
	[XmlRoot("prev-cp-inofile-info")]
    public class PrevCpInofileInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// InofileId is optional and VolumeName Required; neither has a Specified flag, so both
        /// rely on a null field to stay out of the XML.
        /// </summary>
        private System.Object InofileIdField;
        [XmlElement("inofile-id")]
        public System.Object InofileId{
			get {return InofileIdField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InofileIdField);
			}
		}
        private System.Object VolumeNameField;
		[Required]
        [XmlElement("volume-name")]
        public System.Object VolumeName{
			get {return VolumeNameField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField);
			}
		}
	} // end class PrevCpInofileInfo
	/// <summary>
	/// Describes a RAID group, including the logical name of the group, as well as
	/// indications of any reconstruction or parity recomputation processes, and
	/// any percentage complete information
	/// </summary>
	[XmlRoot("raidgroup-attributes")]
    public class RaidgroupAttributes : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// Checksum style and RAID group name are plain strings without flags, present exactly when
        /// non-null.
        /// </summary>
        private System.Object ChecksumStyleField;
        [XmlElement("checksum-style")]
        public System.Object ChecksumStyle{
			get {return ChecksumStyleField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChecksumStyleField);
			}
		}
        private Nullable<bool> IsRecomputingParityField;
        [XmlElement("is-recomputing-parity")]
        public Nullable<bool> IsRecomputingParity{
			get {return IsRecomputingParityField; }
			set {
				IsRecomputingParityField = value;
				// The parity and reconstruction booleans follow the Nullable<bool> pattern, each
				// with its own flag.
				IsRecomputingParitySpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsRecomputingParitySpecified;
        private Nullable<bool> IsReconstructingField;
        [XmlElement("is-reconstructing")]
        public Nullable<bool> IsReconstructing{
			get {return IsReconstructingField; }
			set {
				IsReconstructingField = value;
				IsReconstructingSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsReconstructingSpecified;
        private System.Object RaidgroupNameField;
        [XmlElement("raidgroup-name")]
        public System.Object RaidgroupName{
			get {return RaidgroupNameField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RaidgroupNameField);
			}
		}
        private System.Object RecomputingParityPercentageField;
        [XmlElement("recomputing-parity-percentage")]
        public System.Object RecomputingParityPercentage{
			get {return RecomputingParityPercentageField; }
			set {
				// This percentage is tagged Int64 while reconstruction-percentage below is tagged
				// Int32, so code reading both should not assume the same stored type.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RecomputingParityPercentageField, out RecomputingParityPercentageSpecified);
			}
		}
		[XmlIgnore]
		public bool RecomputingParityPercentageSpecified;
        private System.Object ReconstructionPercentageField;
        [XmlElement("reconstruction-percentage")]
        public System.Object ReconstructionPercentage{
			get {return ReconstructionPercentageField; }
			set {
				// Reconstruction percentage is optional; its flag is set by the helper together
				// with the value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ReconstructionPercentageField, out ReconstructionPercentageSpecified);
			}
		}
		[XmlIgnore]
		public bool ReconstructionPercentageSpecified;
	} // end class RaidgroupAttributes
	/// <summary>
	/// Snapshot space figures use the same Required counters as FsSpaceInfo under snapshot- element
	/// names, but only the three size figures are optional; there is no hybrid cache or
	/// reserved-space element.
	/// </summary>
	[XmlRoot("snapshot-space-info")]
    public class SnapshotSpaceInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        private System.Object SnapshotFilesTotalField;
		[Required]
        [XmlElement("snapshot-files-total")]
        public System.Object SnapshotFilesTotal{
			get {return SnapshotFilesTotalField; }
			set {
				// Required counters here carry no flag, so each is written whenever its field is
				// non-null.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotFilesTotalField);
			}
		}
        private System.Object SnapshotFilesUsedField;
		[Required]
        [XmlElement("snapshot-files-used")]
        public System.Object SnapshotFilesUsed{
			get {return SnapshotFilesUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotFilesUsedField);
			}
		}
        private System.Object SnapshotMaxfilesAvailableField;
		[Required]
        [XmlElement("snapshot-maxfiles-available")]
        public System.Object SnapshotMaxfilesAvailable{
			get {return SnapshotMaxfilesAvailableField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotMaxfilesAvailableField);
			}
		}
        private System.Object SnapshotMaxfilesPossibleField;
		[Required]
        [XmlElement("snapshot-maxfiles-possible")]
        public System.Object SnapshotMaxfilesPossible{
			get {return SnapshotMaxfilesPossibleField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotMaxfilesPossibleField);
			}
		}
        private System.Object SnapshotMaxfilesUsedField;
		[Required]
        [XmlElement("snapshot-maxfiles-used")]
        public System.Object SnapshotMaxfilesUsed{
			get {return SnapshotMaxfilesUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotMaxfilesUsedField);
			}
		}
        private System.Object SnapshotPercentInodeUsedCapacityField;
		[Required]
        [XmlElement("snapshot-percent-inode-used-capacity")]
        public System.Object SnapshotPercentInodeUsedCapacity{
			get {return SnapshotPercentInodeUsedCapacityField; }
			set {
				// Snapshot percentages are tagged Int32 and the counts Int64, matching the split
				// in FsSpaceInfo.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapshotPercentInodeUsedCapacityField);
			}
		}
        private System.Object SnapshotPercentUsedCapacityField;
		[Required]
        [XmlElement("snapshot-percent-used-capacity")]
        public System.Object SnapshotPercentUsedCapacity{
			get {return SnapshotPercentUsedCapacityField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapshotPercentUsedCapacityField);
			}
		}
        private System.Object SnapshotSisPercentSavedField;
		[Required]
        [XmlElement("snapshot-sis-percent-saved")]
        public System.Object SnapshotSisPercentSaved{
			get {return SnapshotSisPercentSavedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SnapshotSisPercentSavedField);
			}
		}
        private System.Object SnapshotSisSavedSpaceField;
		[Required]
        [XmlElement("snapshot-sis-saved-space")]
        public System.Object SnapshotSisSavedSpace{
			get {return SnapshotSisSavedSpaceField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotSisSavedSpaceField);
			}
		}
        private System.Object SnapshotSisSharedSpaceField;
		[Required]
        [XmlElement("snapshot-sis-shared-space")]
        public System.Object SnapshotSisSharedSpace{
			get {return SnapshotSisSharedSpaceField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotSisSharedSpaceField);
			}
		}
        private System.Object SnapshotSizeAvailableField;
        [XmlElement("snapshot-size-available")]
        public System.Object SnapshotSizeAvailable{
			get {return SnapshotSizeAvailableField; }
			set {
				// The snapshot size figures are optional and each carries a Specified flag
				// assigned by the helper.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotSizeAvailableField, out SnapshotSizeAvailableSpecified);
			}
		}
		[XmlIgnore]
		public bool SnapshotSizeAvailableSpecified;
        private System.Object SnapshotSizeTotalField;
        [XmlElement("snapshot-size-total")]
        public System.Object SnapshotSizeTotal{
			get {return SnapshotSizeTotalField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotSizeTotalField, out SnapshotSizeTotalSpecified);
			}
		}
		[XmlIgnore]
		public bool SnapshotSizeTotalSpecified;
        private System.Object SnapshotSizeUsedField;
        [XmlElement("snapshot-size-used")]
        public System.Object SnapshotSizeUsed{
			get {return SnapshotSizeUsedField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SnapshotSizeUsedField, out SnapshotSizeUsedSpecified);
			}
		}
		[XmlIgnore]
		public bool SnapshotSizeUsedSpecified;
	} // end class SnapshotSpaceInfo
	/// <summary>
	/// Specifies text alternative manner for handling result set sorting.
	/// </summary>
	[XmlRoot("text-alt-sort")]
    public class TextAltSort : NaSerializable{ 
		/// <summary>
		/// TextAltSort declares no serialized members of its own; the only member is the
		/// NcController link, which XML skips.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // end class TextAltSort
	/// <summary>
	/// The 'name' and 'percentage-complete' of all currently running verify operations.
	/// </summary>
	[XmlRoot("verify-detail-info")]
    public class VerifyDetailInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// IsSuspended is Nullable&lt;bool&gt; and Required but, unlike the other
        /// Nullable&lt;bool&gt; properties in this file, has no IsSuspendedSpecified flag, so its
        /// presence in XML is not governed by a flag.
        /// </summary>
        private Nullable<bool> IsSuspendedField;
		[Required]
        [XmlElement("is-suspended")]
        public Nullable<bool> IsSuspended{
			get {return IsSuspendedField; }
			set {
				IsSuspendedField = value;
			}
		}
        private System.Object NameField;
		[Required]
        [XmlElement("name")]
        public System.Object Name{
			get {return NameField; }
			set {
				// Name is Required and stored through the helper as a string, with no flag.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
			}
		}
        private System.Object PercentageCompleteField;
        [XmlElement("percentage-complete")]
        public System.Object PercentageComplete{
			get {return PercentageCompleteField; }
			set {
				// Percentage complete is optional, Int32, and paired with a flag set by the
				// helper.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentageCompleteField, out PercentageCompleteSpecified);
			}
		}
		[XmlIgnore]
		public bool PercentageCompleteSpecified;
	} // end class VerifyDetailInfo
	/// <summary>
	/// Rentavel information for a volume in an aggregate
	/// </summary>
	[XmlRoot("rentavel-info")]
    public class RentaVelInfo : NaSerializable{ 
		[XmlIgnore]
		public NcController NcController { get; set; }
        /// <summary>
        /// All four elements of this record are Required and none has a Specified flag, so each is
        /// written whenever its field is non-null.
        /// </summary>
        private System.Object GuaranteeField;
		[Required]
        [XmlElement("guarantee")]
        public System.Object Guarantee{
			get {return GuaranteeField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GuaranteeField);
			}
		}
        private System.Object VolumeAllocatedField;
		[Required]
        [XmlElement("volume-allocated")]
        public System.Object VolumeAllocated{
			get {return VolumeAllocatedField; }
			set {
				// Allocated and used figures are tagged Decimal rather than Int64 like the space
				// figures in FsSpaceInfo, so the helper is told to treat them as decimal values.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeAllocatedField);
			}
		}
        private System.Object VolumeNameField;
		[Required]
        [XmlElement("volume-name")]
        public System.Object VolumeName{
			get {return VolumeNameField; }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField);
			}
		}
        private System.Object VolumeUsedField;
		[Required]
        [XmlElement("volume-used")]
        public System.Object VolumeUsed{
			get {return VolumeUsedField; }
			set {
				// Used uses the same Decimal tag as allocated, so the two stay the same kind and
				// can be compared without conversion between types.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out VolumeUsedField);
			}
		}
	} // end class RentaVelInfo
} // end namespace
