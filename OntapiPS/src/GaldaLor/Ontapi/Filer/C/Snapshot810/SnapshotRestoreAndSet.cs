using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	/// <summary>Restores a specified snapshot copy of a file into a volume already online.  If you have a partitioned disk, you can revert your file system by using either the physical disk blocks (bootfs, corefs, usrfs, spare) or the aggregate disk block partitions (root, data). Revert requests coinciding with an active snapshot-restore-volume on the same volume are denied silently.  Revert requests coinciding with an active snapmirror quiesce on the same volume are denied with EINPROGRESS.</summary>
	[XmlRoot("snapshot-restore-file")]
	public class SnapshotRestoreFile : NaApi<SnapshotRestoreFileResult>
	{
		/// <summary>The logical path to the file to be restored from the snapshot.</summary>
		[XmlElement("path")]
		[Required]
		public string Path
		{
			get
			{
				return PathField;
			}
			set
			{
				PathField = value;
			}
		}

		/// <summary>
		/// A null string is left out of the XML because the element is not marked nullable.
		/// Required only tags the member; nothing in this class checks it.
		/// </summary>
		private string PathField;

		/// <summary>The logical path where the specified file from the snapshot should be restored in. If not specified, it defaults to the full logical path of the specified file.</summary>
		[XmlElement("restore-path")]
		public string RestorePath
		{
			get
			{
				return RestorePathField;
			}
			set
			{
				RestorePathField = value;
			}
		}

		/// <summary>
		/// When null the element is left out and the server picks the restore target, which per the
		/// summary is the file's own path.
		/// </summary>
		private string RestorePathField;

		/// <summary>The snapshot name.</summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot
		{
			get
			{
				return SnapshotField;
			}
			set
			{
				SnapshotField = value;
			}
		}

		private string SnapshotField;

		/// <summary>Specify this option if you want to revert from a specific snapshot instance.</summary>
		[XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid
		{
			get
			{
				return SnapshotInstanceUuidField;
			}
			set
			{
				SnapshotInstanceUuidField = value;
			}
		}

		/// <summary>
		/// Sent only when set, so a null value restores by snapshot name alone.
		/// </summary>
		private string SnapshotInstanceUuidField;

		/// <summary>Stops space-efficient volume splits for restored file.</summary>
		[XmlElement("space-efficient-split-disabled")]
		public bool? SpaceEfficientSplitDisabled
		{
			get
			{
				return SpaceEfficientSplitDisabledField;
			}
			set
			{
				SpaceEfficientSplitDisabledField = value;
				// The setter keeps this flag in step with the value, so XmlSerializer writes
				// space-efficient-split-disabled only when a value is set. Assigning null later
				// clears the flag and drops the element again.
				SpaceEfficientSplitDisabledSpecified = (value != null);
			}
		}

		/// <summary>Stops space-efficient volume splits for restored file.</summary>
		[XmlIgnore]
		public bool SpaceEfficientSplitDisabledSpecified;

		/// <summary>
		/// Nullable so that "not given" differs from false. Only a value set through the property
		/// is sent.
		/// </summary>
		private bool? SpaceEfficientSplitDisabledField;

		/// <summary>This is the name of the volume that contains the file you want to restore.</summary>
		[XmlElement("volume")]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}

		/// <summary>
		/// Unlike the volume-restore request, this member carries no Required tag. A null volume is
		/// simply not sent.
		/// </summary>
		private string VolumeField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotRestoreFileResult")]
	public class SnapshotRestoreFileResult : ApiResult
	{
	}

	/// <summary>Displays the maximum number of files allowed to be under revert concurrently and the number of volume restores currently in progress.  This API will obsolete snapshot-restore-volume-info.</summary>
	[XmlRoot("snapshot-restore-file-info")]
	public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult>
	{
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotRestoreFileInfoResult")]
	public class SnapshotRestoreFileInfoResult : ApiResult
	{
		/// <summary>The maximum allowed number of file restores executing concurrently.</summary>
		[XmlElement("max-sfsr-limit")]
		[Required]
		public long? MaxSfsrLimit
		{
			get
			{
				return MaxSfsrLimitField;
			}
			set
			{
				MaxSfsrLimitField = value;
			}
		}

		/// <summary>
		/// Nullable so that a missing element in the reply stays null instead of reading as zero.
		/// </summary>
		private long? MaxSfsrLimitField;

		/// <summary>The number of currently executing file restores.</summary>
		[XmlElement("sfsr-in-progress")]
		[Required]
		public long? SfsrInProgress
		{
			get
			{
				return SfsrInProgressField;
			}
			set
			{
				SfsrInProgressField = value;
			}
		}

		/// <summary>
		/// Read against MaxSfsrLimit: if both are 4 and 4, no more file restores can start until
		/// one ends.
		/// </summary>
		private long? SfsrInProgressField;
	}

	/// <summary>Restores the contents of the volume to what they were at the time the snapshot was taken. You can use this operation only on volumes that are online and not restricted. If you have a partitioned disk, you can revert your file system by using either the physical disk blocks (bootfs, corefs, usrfs, spare) or the aggregate disk block partitions (root, data). Revert requests coinciding with an active snapshot-restore-file on any file and the same volume are denied silently.</summary>
	[XmlRoot("snapshot-restore-volume")]
	public class SnapshotRestoreVolume : NaApi<SnapshotRestoreVolumeResult>
	{
		/// <summary>Preserves LUN IDs from the original volume after restore.</summary>
		[XmlElement("preserve-lun-ids")]
		public bool? PreserveLunIds
		{
			get
			{
				return PreserveLunIdsField;
			}
			set
			{
				PreserveLunIdsField = value;
				// The flag follows the value, so preserve-lun-ids appears in the XML only after a
				// non-null assignment. Resetting to null removes it.
				PreserveLunIdsSpecified = (value != null);
			}
		}

		/// <summary>Preserves LUN IDs from the original volume after restore.</summary>
		[XmlIgnore]
		public bool PreserveLunIdsSpecified;

		/// <summary>
		/// Three states: null sends nothing, and true or false is sent as written.
		/// </summary>
		private bool? PreserveLunIdsField;

		/// <summary>The snapshot name.</summary>
		[XmlElement("snapshot")]
		[Required]
		public string Snapshot
		{
			get
			{
				return SnapshotField;
			}
			set
			{
				SnapshotField = value;
			}
		}

		private string SnapshotField;

		/// <summary>The uuid of the snapshot instance.</summary>
		[XmlElement("snapshot-instance-uuid")]
		public string SnapshotInstanceUuid
		{
			get
			{
				return SnapshotInstanceUuidField;
			}
			set
			{
				SnapshotInstanceUuidField = value;
			}
		}

		/// <summary>
		/// Optional and omitted when null; Snapshot is still tagged Required alongside it.
		/// </summary>
		private string SnapshotInstanceUuidField;

		/// <summary>The name of the volume to restore.</summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}

		/// <summary>
		/// The volume named here is rolled back as a whole, so every file in it returns to the
		/// snapshot state.
		/// </summary>
		private string VolumeField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotRestoreVolumeResult")]
	public class SnapshotRestoreVolumeResult : ApiResult
	{
	}

	/// <summary>Sets the percentage of space in a volume that is reserved for snapshot copies.</summary>
	[XmlRoot("snapshot-set-reserve")]
	public class SnapshotSetReserve : NaApi<SnapshotSetReserveResult>
	{
		/// <summary>The percentage of space on a traditional or flexible volume to be set aside for snapshot copies. Values can be integers. If this field is not supplied, the default for a traditional volume is 20 percent, the default for a flexible volume is zero. This field is not applicable when the filer is in a cluster configuration and attached to a MetroCluster.  This operation is not supported on FlexCache volumes.</summary>
		[XmlElement("percentage")]
		[Required]
		public long? Percentage
		{
			get
			{
				return PercentageField;
			}
			set
			{
				PercentageField = value;
			}
		}

		/// <summary>
		/// This holds a whole percentage of the volume, not a byte count. For example, 20 reserves
		/// a fifth of the volume for snapshot copies.
		/// </summary>
		private long? PercentageField;

		/// <summary>The name of the volume to on which to set snapshot reserve.</summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}

		/// <summary>
		/// A null volume is left out of the XML by the serializer, since nothing here rejects it.
		/// </summary>
		private string VolumeField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotSetReserveResult")]
	public class SnapshotSetReserveResult : ApiResult
	{
	}

	/// <summary>Sets the snapshot schedule for the specified volume. This API must have at least one of the following input fields or there is no schedule to create for a particular volume. Although no specific volume name is required, the /vol/vol0 volume is typically specified.</summary>
	[XmlRoot("snapshot-set-schedule")]
	public class SnapshotSetSchedule : NaApi<SnapshotSetScheduleResult>
	{
		/// <summary>The scheduled number of old snapshots to save each day. The default value is 0 for traditional volumes and 2 for flexible volumes. This field is also required if 'which-hours' is given.</summary>
		[XmlElement("days")]
		public long? Days
		{
			get
			{
				return DaysField;
			}
			set
			{
				DaysField = value;
				// Each count has its own Specified flag, so any mix of the four counts can be
				// sent. A count left null is omitted rather than sent as zero.
				DaysSpecified = (value != null);
			}
		}

		/// <summary>The scheduled number of old snapshots to save each day. The default value is 0 for traditional volumes and 2 for flexible volumes. This field is also required if 'which-hours' is given.</summary>
		[XmlIgnore]
		public bool DaysSpecified;

		/// <summary>
		/// A nullable long keeps 0 apart from "not sent". Zero is a real value that turns off daily
		/// copies.
		/// </summary>
		private long? DaysField;

		/// <summary>The scheduled number of old snapshots to save each hour. The default value is 6 for traditional volumes and 0 for flexible volumes. This field is also required if 'which-minutes' is given.</summary>
		[XmlElement("hours")]
		public long? Hours
		{
			get
			{
				return HoursField;
			}
			set
			{
				HoursField = value;
				// If hours is not set, which-minutes has no hourly count to pair with, per the
				// summary above.
				HoursSpecified = (value != null);
			}
		}

		/// <summary>The scheduled number of old snapshots to save each hour. The default value is 6 for traditional volumes and 0 for flexible volumes. This field is also required if 'which-minutes' is given.</summary>
		[XmlIgnore]
		public bool HoursSpecified;

		/// <summary>
		/// Bounds Minutes, so lowering this value may make a previously valid Minutes value too
		/// large.
		/// </summary>
		private long? HoursField;

		/// <summary>The scheduled number of old snapshots to save on the basis of quarter of an hour. The value of this entity is limited by that of 'hours'.</summary>
		[XmlElement("minutes")]
		public long? Minutes
		{
			get
			{
				return MinutesField;
			}
			set
			{
				MinutesField = value;
				MinutesSpecified = (value != null);
			}
		}

		/// <summary>The scheduled number of old snapshots to save on the basis of quarter of an hour. The value of this entity is limited by that of 'hours'.</summary>
		[XmlIgnore]
		public bool MinutesSpecified;

		/// <summary>
		/// Quarter-hour copies: a value of 4 keeps four of them.
		/// </summary>
		private long? MinutesField;

		/// <summary>The name of the volume on which to set the snapshot schedule.</summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}

		private string VolumeField;

		/// <summary>The scheduled number of old snapshots to save on a weekly basis. The default value is 0 for both traditional volumes and flexible volumes. This field is also required if 'which-days' is given.</summary>
		[XmlElement("weeks")]
		public long? Weeks
		{
			get
			{
				return WeeksField;
			}
			set
			{
				WeeksField = value;
				WeeksSpecified = (value != null);
			}
		}

		/// <summary>The scheduled number of old snapshots to save on a weekly basis. The default value is 0 for both traditional volumes and flexible volumes. This field is also required if 'which-days' is given.</summary>
		[XmlIgnore]
		public bool WeeksSpecified;

		/// <summary>
		/// Same tri-state rule as the other counts: null is not sent, while 0 is sent as an
		/// explicit zero.
		/// </summary>
		private long? WeeksField;

		/// <summary>A COMMA-separated list of hours of the day at which to save snapshots. Specify 0 (zero) for midnight. This cannot be used in conjunction with 'which-minutes'.</summary>
		[XmlElement("which-hours")]
		public string WhichHours
		{
			get
			{
				return WhichHoursField;
			}
			set
			{
				WhichHoursField = value;
			}
		}

		/// <summary>
		/// Sent verbatim as one comma-separated string such as "8,12,16". No parsing or range check
		/// happens here.
		/// </summary>
		private string WhichHoursField;

		/// <summary>The specific minutes of an hour when snapshots are taken in the chronological order. This field is used only when the field 'minutes' is set to greater than zero. This cannot be used in conjunction with 'which-hours'.</summary>
		[XmlElement("which-minutes")]
		public string WhichMinutes
		{
			get
			{
				return WhichMinutesField;
			}
			set
			{
				WhichMinutesField = value;
			}
		}

		/// <summary>
		/// Passed through as written. Setting both this and WhichHours is left for the server to
		/// reject.
		/// </summary>
		private string WhichMinutesField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotSetScheduleResult")]
	public class SnapshotSetScheduleResult : ApiResult
	{
	}

	/// <summary>Calculates the amount of disk space in the active file system and returns the current available free space in the volume.</summary>
	[XmlRoot("snapshot-volume-info")]
	public class SnapshotVolumeInfo : NaApi<SnapshotVolumeInfoResult>
	{
		/// <summary>The name of the volume to obtain free space information.</summary>
		[XmlElement("volume")]
		[Required]
		public string Volume
		{
			get
			{
				return VolumeField;
			}
			set
			{
				VolumeField = value;
			}
		}

		/// <summary>
		/// The only input, and it is sent as is.
		/// </summary>
		private string VolumeField;
	}

	/// <remarks/>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotVolumeInfoResult")]
	public class SnapshotVolumeInfoResult : ApiResult
	{
		/// <summary>The amount of available free space in the specified volume.</summary>
		[XmlElement("size-available")]
		[Required]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? SizeAvailable
		{
			get
			{
				return SizeAvailableField;
			}
			set
			{
				SizeAvailableField = value;
			}
		}

		/// <summary>
		/// A decimal is used because the Range upper bound, about 1.8e19, matches the unsigned
		/// 64-bit span. Values above long.MaxValue, about 9.2e18, would not fit in a long.
		/// </summary>
		private decimal? SizeAvailableField;
	}
}
