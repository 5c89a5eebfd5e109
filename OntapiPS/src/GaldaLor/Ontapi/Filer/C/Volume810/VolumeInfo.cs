using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	// Contains information about a volume.
	[XmlRootAttribute("volume-info", Namespace="", IsNullable=false)]
	public class VolumeInfo : NaSerializable
	{
		/// <summary>
		/// Field types follow the wire format: nested records keep their own class, nullable flags
		/// use bool?, and every scalar is held as object so the setter can route it through
		/// OntapiUtils.UpdateOntapiValueField with a declared OntapiType.
		/// </summary>
		private AutosizeInfo AutosizeField;
		private object BlockTypeField;
		private object ChecksumStyleField;
		private CloneChildInfo[] CloneChildrenField;
		private CloneParentInfo[] CloneParentField;
		private CompressionInfo CompressionField;
		private object ContainingAggregateField;
		private object DiskCountField;
		private object ExpiryDateField;
		/// <summary>
		/// XmlSerializer honours a public bool named &lt;Member&gt;Specified, so this flag decides
		/// whether expiry-date is written and is set when expiry-date is read back; the ExpiryDate
		/// setter keeps it in step through its second out argument.
		/// </summary>
		[XmlIgnore]
		public bool ExpiryDateSpecified;
		private object FilesPrivateUsedField;
		private object FilesTotalField;
		private object FilesUsedField;
		private object FormattedExpiryDateField;
		private object FormattedSnaplockVolumeComplianceClockField;
		private object InodefilePrivateCapacityField;
		private object InodefilePublicCapacityField;
		/// <summary>
		/// The [Required] flags (is-checksum-enabled, is-inconsistent, is-snaplock) have no
		/// Specified companion, so XmlSerializer does not tie their presence to one.
		/// </summary>
		private bool? IsChecksumEnabledField;
		private bool? IsInSnapmirrorJumpaheadField;
		/// <summary>
		/// Only the optional flags carry a Specified companion; each setter keeps it equal to value
		/// != null, so assigning null drops the element from the output.
		/// </summary>
		[XmlIgnore]
		public bool IsInSnapmirrorJumpaheadSpecified;
		private bool? IsInconsistentField;
		private bool? IsInvalidField;
		[XmlIgnore]
		public bool IsInvalidSpecified;
		private bool? IsSnaplockField;
		private bool? IsUnrecoverableField;
		[XmlIgnore]
		public bool IsUnrecoverableSpecified;
		private bool? IsWraparoundField;
		[XmlIgnore]
		public bool IsWraparoundSpecified;
		private object MirrorStatusField;
		private object NameField;
		private object OwningVfilerField;
		private object PercentageUsedField;
		[XmlIgnore]
		public bool PercentageUsedSpecified;
		private object PlexCountField;
		private PlexInfo[] PlexesField;
		private object QuotaInitField;
		private object RaidSizeField;
		private object RaidStatusField;
		private object RemoteLocationField;
		private object ReserveField;
		private object ReserveRequiredField;
		private object ReserveUsedField;
		private object ReserveUsedActualField;
		private global::DataONTAP.Types.Volume.Sis SisField;
		private object SizeAvailableField;
		private object SizeTotalField;
		private object SizeUsedField;
		private SnapAutodeleteInfo SnapAutodeleteField;
		private object SnaplockTypeField;
		private object SnaplockVolumeComplianceClockField;
		[XmlIgnore]
		public bool SnaplockVolumeComplianceClockSpecified;
		private object SnapshotBlocksReservedField;
		private object SnapshotPercentReservedField;
		private object SpaceReserveField;
		private bool? SpaceReserveEnabledField;
		[XmlIgnore]
		public bool SpaceReserveEnabledSpecified;
		private object StateField;
		private TransitionInfo TransitionField;
		private object TypeField;
		private object UuidField;
		private Volume64bitUpgradeInfo Volume64bitUpgradeField;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Details about the autosize configuration of this volume.  The elements expected here are similar to what can be set via the volume-autosize-set API.
		/// </summary>
		[XmlElement("autosize", Order=0)]
		public AutosizeInfo Autosize {
			get {
				return this.AutosizeField;
			}
			set {
				this.AutosizeField = value;
			}
		}
		/// <summary>
		/// Block type (32-bit/64-bit)
		/// </summary>
		[Required]
		[XmlElement("block-type", Order=1)]
		public object BlockType {
			get {
				return this.BlockTypeField;
			}
			set {
				// Every string-typed scalar goes through UpdateOntapiValueField with
				// OntapiType.String, so code that reads any of these object properties should
				// expect whatever that helper stores rather than assume a plain string.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BlockTypeField);
			}
		}
		/// <summary>
		/// Indicates the checksum type in use for this volume.  Returns one of the following values: &lt;ul&gt; &lt;li&gt;advanced_zoned&lt;li&gt;galdalor_legacy&lt;li&gt;xenix_legacy&lt;/ul&gt; &lt;br&gt;&lt;br&gt; Volumes with "advanced_zoned" checksums support advanced checksum features such as verifying interwoven integrity zones. Only aggregates that contain volumes with advanced zoned checksums may use block checksums. &lt;br&gt;&lt;br&gt;Volumes with "galdalor_legacy" or "xenix_legacy" checksums do not support advanced checksum features. &lt;br&gt;&lt;br&gt;Volumes with advanced_zoned checksums are mixed into aggregates that can also contain volumes with galdalor_legacy or xenix_legacy checksums, but the advanced checksum features will be disabled. This is known as "backwards compatibility mode" for an advanced zoned volume.  This happens in two cases: &lt;br&gt;&lt;br&gt;1. Aggregates that were created before Data ONTAP 7.1 only support galdalor_legacy or xenix_legacy checksums. &lt;br&gt;&lt;br&gt;2. Explicitly specifying galdalor_legacy or xenix_legacy when creating a volume on a aggregate running Data ONTAP 7.1 or later.
		/// </summary>
		[XmlElement("checksum-style", Order=2)]
		[Required]
		public object ChecksumStyle {
			get {
				return this.ChecksumStyleField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChecksumStyleField);
			}
		}
		/// <summary>
		/// Information about clones of this parent volume and the snapshots from which they were cloned.
		/// </summary>
		[XmlArrayItem("clone-child-info", IsNullable=false)]
		[XmlArray("clone-children", Order=3, IsNullable=false)]
		public CloneChildInfo[] CloneChildren {
			get {
				return this.CloneChildrenField;
			}
			set {
				this.CloneChildrenField = value;
			}
		}
		/// <summary>
		/// Information about the parent volume of this clone and the snapshot from which the clone was created.
		/// </summary>
		[XmlArrayItem("clone-parent-info", IsNullable=false)]
		[XmlArray("clone-parent", Order=4, IsNullable=false)]
		public CloneParentInfo[] CloneParent {
			get {
				return this.CloneParentField;
			}
			set {
				this.CloneParentField = value;
			}
		}
		/// <summary>
		/// Compression information.
		/// </summary>
		[XmlElement("compression", Order=5)]
		[Required]
		public CompressionInfo Compression {
			get {
				return this.CompressionField;
			}
			set {
				this.CompressionField = value;
			}
		}
		/// <summary>
		/// Name of the containing aggregate
		/// </summary>
		[XmlElement("containing-aggregate", Order=6)]
		public object ContainingAggregate {
			get {
				return this.ContainingAggregateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ContainingAggregateField);
			}
		}
		/// <summary>
		/// Number of data disks used by the volume
		/// </summary>
		[XmlElement("disk-count", Order=7)]
		[Required]
		public object DiskCount {
			get {
				return this.DiskCountField;
			}
			set {
				// Counts declared as OntapiType.Int32 (disk-count, plex-count, raid-size,
				// quota-init, snapshot-percent-reserved, percentage-used) differ from the size and
				// file counters below, which are declared as Decimal; keep the declared type when
				// adding a member, because it selects how UpdateOntapiValueField handles the
				// value.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DiskCountField);
			}
		}
		/// <summary>
		/// Expiry date in seconds for SnapLock volume.
		/// </summary>
		[XmlElement("expiry-date", Order=8)]
		public object ExpiryDate {
			get {
				return this.ExpiryDateField;
			}
			set {
				// The four-argument overload also writes ExpiryDateSpecified, so assigning through
				// this property and then setting the flag by hand can leave the two out of step.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ExpiryDateField, out this.ExpiryDateSpecified);
			}
		}
		/// <summary>
		/// Data ONTAP aggr uses some files. This indicates how many files are used out of the total.
		/// </summary>
		[XmlElement("files-private-used", Order=9)]
		[Required]
		public object FilesPrivateUsed {
			get {
				return this.FilesPrivateUsedField;
			}
			set {
				// Required counters use the three-argument overload and have no Specified flag, so
				// XmlSerializer does not tie their presence to one.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesPrivateUsedField);
			}
		}
		/// <summary>
		/// Total file capacity on disk (used files + free files).
		/// </summary>
		[Required]
		[XmlElement("files-total", Order=10)]
		public object FilesTotal {
			get {
				return this.FilesTotalField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesTotalField);
			}
		}
		/// <summary>
		/// User files in use (not free)
		/// </summary>
		[Required]
		[XmlElement("files-used", Order=11)]
		public object FilesUsed {
			get {
				return this.FilesUsedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesUsedField);
			}
		}
		/// <summary>
		/// Formatted version of expiry date. The format is: " &amp;lt;day_of_week> &amp;lt;month> &amp;lt;day_of_month> &amp;lt;hours>:&amp;lt;minutes>:&amp;lt;seconds> &amp;lt;year>" 
		/// </summary>
		[XmlElement("formatted-expiry-date", Order=12)]
		public object FormattedExpiryDate {
			get {
				return this.FormattedExpiryDateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FormattedExpiryDateField);
			}
		}
		/// <summary>
		/// Formatted version of expiry date for SnapLock volume. The format is: 
		/// "&amp;lt;day_of_week> &amp;lt;month> &amp;lt;day_of_month> &amp;lt;hours>:&amp;lt;minutes>:&amp;lt;seconds> &amp;lt;year>" 
		/// </summary>
		[XmlElement("formatted-snaplock-volume-compliance-clock", Order=13)]
		public object FormattedSnaplockVolumeComplianceClock {
			get {
				return this.FormattedSnaplockVolumeComplianceClockField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FormattedSnaplockVolumeComplianceClockField);
			}
		}
		/// <summary>
		/// Private inode capacity.
		/// </summary>
		[XmlElement("inodefile-private-capacity", Order=14)]
		[Required]
		public object InodefilePrivateCapacity {
			get {
				return this.InodefilePrivateCapacityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePrivateCapacityField);
			}
		}
		/// <summary>
		/// Public inode capacity
		/// </summary>
		[XmlElement("inodefile-public-capacity", Order=15)]
		[Required]
		public object InodefilePublicCapacity {
			get {
				return this.InodefilePublicCapacityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodefilePublicCapacityField);
			}
		}
		/// <summary>
		/// This element is returned only if is-checksum-enabled is true. This field is set to true if checksum type is not set to none 
		/// </summary>
		[XmlElement("is-checksum-enabled", Order=16)]
		[Required]
		public bool? IsChecksumEnabled {
			get {
				return this.IsChecksumEnabledField;
			}
			set {
				this.IsChecksumEnabledField = value;
			}
		}
		/// <summary>
		/// flag indicating whether the volume is a jumpahead volume.
		/// </summary>
		[XmlElement("is-in-snapmirror-jumpahead", Order=17)]
		public bool? IsInSnapmirrorJumpahead {
			get {
				return this.IsInSnapmirrorJumpaheadField;
			}
			set {
				this.IsInSnapmirrorJumpaheadField = value;
				// Set after the field so that a null assignment clears both value and presence
				// together.
				this.IsInSnapmirrorJumpaheadSpecified = value != null;
			}
		}
		/// <summary>
		/// Inconsistent flag.
		/// </summary>
		[XmlElement("is-inconsistent", Order=18)]
		[Required]
		public bool? IsInconsistent {
			get {
				return this.IsInconsistentField;
			}
			set {
				this.IsInconsistentField = value;
			}
		}
		/// <summary>
		/// Flag set if volume is unavailable. Valid only for volumes on FlexCache.
		/// </summary>
		[XmlElement("is-invalid", Order=19)]
		public bool? IsInvalid {
			get {
				return this.IsInvalidField;
			}
			set {
				this.IsInvalidField = value;
				this.IsInvalidSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag denoting if the volume is a Snaplock volume.
		/// </summary>
		[XmlElement("is-snaplock", Order=20)]
		[Required]
		public bool? IsSnaplock {
			get {
				return this.IsSnaplockField;
			}
			set {
				this.IsSnaplockField = value;
			}
		}
		/// <summary>
		/// Flag set if the volume is unrecoverable. This can happen for example if the aggregate lost more disks than the number of parity disks configured.
		/// </summary>
		[XmlElement("is-unrecoverable", Order=21)]
		public bool? IsUnrecoverable {
			get {
				return this.IsUnrecoverableField;
			}
			set {
				this.IsUnrecoverableField = value;
				this.IsUnrecoverableSpecified = value != null;
			}
		}
		/// <summary>
		/// Flag set due to aggregate count wraparound for a flexible volume.
		/// </summary>
		[XmlElement("is-wraparound", Order=22)]
		public bool? IsWraparound {
			get {
				return this.IsWraparoundField;
			}
			set {
				this.IsWraparoundField = value;
				this.IsWraparoundSpecified = value != null;
			}
		}
		/// <summary>
		/// Status of a volume with respect to data protection (DP) mirroring. Similar to the value returned by snapmirror status -l vol_name;[Possible values are : &lt;br> - "Uninitialized"&lt;br> - "Snapmirrored"&lt;br> - "Broken-off"&lt;br> - "Unknown"&lt;br>]. "Unknown" is returned if volume not in DP mirror
		/// </summary>
		[Required]
		[XmlElement("mirror-status", Order=23)]
		public object MirrorStatus {
			get {
				return this.MirrorStatusField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MirrorStatusField);
			}
		}
		/// <summary>
		/// The name of the volume.
		/// </summary>
		[Required]
		[XmlElement("name", Order=24)]
		public object Name {
			get {
				return this.NameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
			}
		}
		/// <summary>
		/// The name of a vfiler which volume is a member of. This is returned only if vfiler feature is available, otherwise an element is not present in the returned output. Note that vfiler-name is returned as the name of the volume as seen from within a vfiler.
		/// </summary>
		[XmlElement("owning-vfiler", Order=25)]
		public object OwningVfiler {
			get {
				return this.OwningVfilerField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwningVfilerField);
			}
		}
		/// <summary>
		/// Real fields used
		/// </summary>
		[XmlElement("percentage-used", Order=26)]
		public object PercentageUsed {
			get {
				return this.PercentageUsedField;
			}
			set {
				// percentage-used is optional here, unlike the size counters, so this setter also
				// maintains PercentageUsedSpecified.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageUsedField, out this.PercentageUsedSpecified);
			}
		}
		/// <summary>
		/// RAID group plex count.
		/// </summary>
		[XmlElement("plex-count", Order=27)]
		[Required]
		public object PlexCount {
			get {
				return this.PlexCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PlexCountField);
			}
		}
		/// <summary>
		/// RAID volume plex list.
		/// </summary>
		[Required]
		[XmlArrayItem("plex-info", IsNullable=false)]
		[XmlArray("plexes", Order=28)]
		public PlexInfo[] Plexes {
			// No XmlArray IsNullable is given, so the XmlArray default applies to plexes, unlike
			// clone-children and clone-parent, which set IsNullable=false explicitly.
			get {
				return this.PlexesField;
			}
			set {
				this.PlexesField = value;
			}
		}
		/// <summary>
		/// Quota Init eligibility - whether the quota can  be initialized on this volume
		/// </summary>
		[Required]
		[XmlElement("quota-init", Order=29)]
		public object QuotaInit {
			get {
				return this.QuotaInitField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.QuotaInitField);
			}
		}
		/// <summary>
		/// Size of RAID groups
		/// </summary>
		[XmlElement("raid-size", Order=30)]
		[Required]
		public object RaidSize {
			get {
				return this.RaidSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.RaidSizeField);
			}
		}
		/// <summary>
		/// State of RAID groups
		/// </summary>
		[XmlElement("raid-status", Order=31)]
		[Required]
		public object RaidStatus {
			get {
				return this.RaidStatusField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidStatusField);
			}
		}
		/// <summary>
		/// Events involving move, snapmirror etc may involve two controllers, and hence two volumes. When a volume is in such a state, remote-location field gets si, gets si gets populated with more information about the remote volume.
		/// </summary>
		[XmlElement("remote-location", Order=32)]
		public object RemoteLocation {
			get {
				return this.RemoteLocationField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RemoteLocationField);
			}
		}
		/// <summary>
		/// Reserved space (generally for snapshots)
		/// </summary>
		[XmlElement("reserve", Order=33)]
		[Required]
		public object Reserve {
			get {
				return this.ReserveField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReserveField);
			}
		}
		/// <summary>
		/// Amount of space reserved (but not necessarily allocated)
		/// </summary>
		[Required]
		[XmlElement("reserve-required", Order=34)]
		public object ReserveRequired {
			get {
				return this.ReserveRequiredField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReserveRequiredField);
			}
		}
		/// <summary>
		/// For volume free space, this is the amount of reserved space either currently allocated or reserved for snapshots, in KBytes, as calculated by aggregates. (If there is a lot of dirty data in an aggregate, this number may appear inflated by fragmentation.) For files free space, this is the number of additional files free space can support.  If size-available is greater than reserve-available, this number will be zero.  After creating a new file, this number may not be immediately updated.  The value will be refreshed every 3 seconds.
		/// </summary>
		[Required]
		[XmlElement("reserve-used", Order=35)]
		public object ReserveUsed {
			get {
				return this.ReserveUsedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReserveUsedField);
			}
		}
		/// <summary>
		/// This field is similar to reserve-used. It returns true used reserve even if snapshot-partial-implicit-reserve mode is enabled.
		/// </summary>
		[XmlElement("reserve-used-actual", Order=36)]
		[Required]
		public object ReserveUsedActual {
			get {
				return this.ReserveUsedActualField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ReserveUsedActualField);
			}
		}
		/// <summary>
		/// Returns dedupe status information.
		/// </summary>
		[XmlElement("sis", Order=37, IsNullable=false)]
		public global::DataONTAP.Types.Volume.Sis Sis {
			// IsNullable=false on nested records (sis, snap-autodelete, transition,
			// volume-64bit-upgrade) means a null reference is omitted from the output rather than
			// written as xsi:nil.
			get {
				return this.SisField;
			}
			set {
				this.SisField = value;
			}
		}
		/// <summary>
		/// Volume free space. This is the number of KBytes available.  If it is 0 or the value of 'reserve', write operations will fail.
		/// </summary>
		[XmlElement("size-available", Order=38)]
		[Required]
		public object SizeAvailable {
			get {
				return this.SizeAvailableField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField);
			}
		}
		/// <summary>
		/// The current size of the volume in kBytes as calculated by aggregates. (If there is a lot of dirty data in an aggregate, this number may appear inflated by fragmentation.)
		/// </summary>
		[Required]
		[XmlElement("size-total", Order=39)]
		public object SizeTotal {
			get {
				return this.SizeTotalField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField);
			}
		}
		/// <summary>
		/// The amount of space in KBytes that is currently being used for the volume.
		/// </summary>
		[Required]
		[XmlElement("size-used", Order=40)]
		public object SizeUsed {
			get {
				return this.SizeUsedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField);
			}
		}
		/// <summary>
		/// Returns snapshot autodelete status information.
		/// </summary>
		[XmlElement("snap-autodelete", Order=41, IsNullable=false)]
		public SnapAutodeleteInfo SnapAutodelete {
			get {
				return this.SnapAutodeleteField;
			}
			set {
				this.SnapAutodeleteField = value;
			}
		}
		/// <summary>
		/// This element is not populated for non-Snaplock volumes. [Possible values are :  &lt;br> - "compliance"&lt;br> - "enterprise"&lt;br>] .
		/// </summary>
		[XmlElement("snaplock-type", Order=42)]
		public object SnaplockType {
			get {
				return this.SnaplockTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnaplockTypeField);
			}
		}
		/// <summary>
		/// Snaplock volume-compliance-clock.
		/// </summary>
		[XmlElement("snaplock-volume-compliance-clock", Order=43)]
		public object SnaplockVolumeComplianceClock {
			get {
				return this.SnaplockVolumeComplianceClockField;
			}
			set {
				// Like expiry-date, the compliance clock is an optional Decimal whose presence
				// flag is managed by the helper, not by a null check in this setter.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnaplockVolumeComplianceClockField, out this.SnaplockVolumeComplianceClockSpecified);
			}
		}
		/// <summary>
		/// This field infact is the snap-reserve. It indicates actual percent space given to snapshot within a volume. Using this field, (used-blocks/capacity) for the snap-reserve can be calculated.
		/// </summary>
		[Required]
		[XmlElement("snapshot-blocks-reserved", Order=44)]
		public object SnapshotBlocksReserved {
			get {
				return this.SnapshotBlocksReservedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotBlocksReservedField);
			}
		}
		/// <summary>
		/// Volume reserve for snapshots (percentage).
		/// </summary>
		[Required]
		[XmlElement("snapshot-percent-reserved", Order=45)]
		public object SnapshotPercentReserved {
			get {
				return this.SnapshotPercentReservedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotPercentReservedField);
			}
		}
		/// <summary>
		/// If volume is guaranteed, this indicates type of reservation (file, volume, none, partial). See na_vol_create().
		/// </summary>
		[XmlElement("space-reserve", Order=46)]
		public object SpaceReserve {
			get {
				return this.SpaceReserveField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceReserveField);
			}
		}
		/// <summary>
		/// Flag is set when out-of-space is on file-level, this will happen if the volume is lun-enabled and lun-space-reserve guarantees is selected.  This field is unset for non "lun-enabled" volumes.
		/// </summary>
		[XmlElement("space-reserve-enabled", Order=47)]
		public bool? SpaceReserveEnabled {
			get {
				return this.SpaceReserveEnabledField;
			}
			set {
				this.SpaceReserveEnabledField = value;
				this.SpaceReserveEnabledSpecified = value != null;
			}
		}
		/// <summary>
		/// Volume State. &lt;p> Possible values: "online", "offline", and "restricted"
		/// </summary>
		[Required]
		[XmlElement("state", Order=48)]
		public object State {
			get {
				return this.StateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
			}
		}
		/// <summary>
		/// Information about a pending volume transition.
		/// </summary>
		[XmlElement("transition", Order=49, IsNullable=false)]
		public TransitionInfo Transition {
			get {
				return this.TransitionField;
			}
			set {
				this.TransitionField = value;
			}
		}
		/// <summary>
		/// Volume type: &lt;p> Possible values: "flex", "traditional"
		/// </summary>
		[XmlElement("type", Order=50)]
		[Required]
		public object Type {
			get {
				return this.TypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TypeField);
			}
		}
		/// <summary>
		/// The UUID of the volume represented in the string form "8-4-4-4-12". Example: 3fa73fc1-3f30-11de-b408-00a0980c72b4.
		/// </summary>
		[Required]
		[XmlElement("uuid", Order=51)]
		public object Uuid {
			get {
				return this.UuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UuidField);
			}
		}
		/// <summary>
		/// Information about a volume's readiness for 64-bit upgrade.
		/// </summary>
		[XmlElement("volume-64bit-upgrade", Order=52, IsNullable=false)]
		public Volume64bitUpgradeInfo Volume64bitUpgrade {
			get {
				return this.Volume64bitUpgradeField;
			}
			set {
				this.Volume64bitUpgradeField = value;
			}
		}
	}
}
#pragma warning restore 1591
