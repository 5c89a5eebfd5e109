using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about a Snapshot schedule for a volume of a primary storage system.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP release 6.5
	/// </pre></version>
	[XmlRoot("snapvault-primary-snapshot-schedule-info")]
	public class SnapvaultPrimarySnapshotScheduleInfo : NaSerializable
	{
		/// <summary>
		/// Options and Schedule are wrapper objects, so each adds its own XML level: options, then
		/// snapvault-schedule-options.
		/// </summary>
		[XmlElement("options")]
		public SnapvaultScheduleOptionsWrapper Options { get; set; }
		/// <summary>
		/// The number of Snapshot copies to retain for this schedule.
		/// </summary>
		/// <remarks>
		/// If you omit the retention count, the storage system retains 2 Snapshot copies for this schedule.
		/// </remarks>
		/// <version><pre>
		/// The highest supported retention count is 254. Available in Data ONTAP 6.5 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("retention-count")]
		[Required]
		[Range(0, 254)]
		public int? RetentionCount { get; set; }
		/// <summary>
		/// Not required here, so a schedule entry may arrive without timing details.
		/// </summary>
		[XmlElement("schedule")]
		public SnapvaultScheduleInfoWrapper Schedule { get; set; }
		/// <summary>
		/// The name of this Snapshot schedule.
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("schedule-name")]
		[Required]
		public string ScheduleName { get; set; }
		/// <summary>
		/// The name of the volume for this Snapshot schedule.
		/// </summary>
		/// <version><pre>
		/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
		/// </pre></version>
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName { get; set; }
	}
}
