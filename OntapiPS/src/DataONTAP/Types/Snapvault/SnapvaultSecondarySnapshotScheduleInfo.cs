using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about a scheduled update or a Snapshot copy creation snapvault policy on a volume of a secondary storage system.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
	/// </pre></version>
	[XmlRoot("snapvault-secondary-snapshot-schedule-info")]
	public class SnapvaultSecondarySnapshotScheduleInfo : NaSerializable
	{
		/// <summary>
		/// The backing field lets the WarnAtCount setter raise its Specified flag.
		/// </summary>
		private int? WarnAtCountField;

		/// <summary>
		/// Whether to always create the corresponding snapshot copy for this schedule.
		/// </summary>
		[XmlElement("is-auto-update")]
		[Required]
		public bool? IsAutoUpdate { get; set; }
		/// <summary>
		/// Options and Schedule are optional wrappers that are not subject to the Required check.
		/// </summary>
		[XmlElement("options")]
		public SnapvaultScheduleOptionsWrapper Options { get; set; }
		[XmlElement("preserve-snapshots")]
		public string PreserveSnapshots { get; set; }
		/// <summary>
		/// The number of SnapVault Snapshot copies to retain for this schedule
		/// </summary>
		[XmlElement("retention-count")]
		[Required]
		[Range(0, 254)]
		public int? RetentionCount { get; set; }
		[XmlElement("schedule")]
		public SnapvaultScheduleInfoWrapper Schedule { get; set; }
		/// <summary>
		/// The name of this schedule.
		/// </summary>
		[XmlElement("schedule-name")]
		[Required]
		public string ScheduleName { get; set; }
		/// <summary>
		/// The name of the volume.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName { get; set; }
		/// <summary>
		/// Has no range check, unlike the retention count, so any int is accepted.
		/// </summary>
		[XmlElement("warn-at-count")]
		public int? WarnAtCount
		{
			get => WarnAtCountField;
			set
			{
				WarnAtCountField = value;
				WarnAtCountSpecified = true;
			}
		}
		/// <summary>
		/// WarnAtCount is written only after it has been assigned, even if it was assigned null.
		/// </summary>
		[XmlIgnore]
		public bool WarnAtCountSpecified = false;
	}
}
