using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about a status of a scheduled update or a Snapshot copy creation on a volume of a secondary storage system.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP release 6.5
	/// </pre></version>
	[XmlRoot("snapvault-snapshot-schedule-status-info")]
	public class SnapvaultSnapshotScheduleStatusInfo : NaSerializable
	{
		/// <summary>
		/// The name of this schedule.
		/// </summary>
		[XmlElement("schedule-name")]
		[Required]
		public string ScheduleName { get; set; }
		/// <summary>
		/// A status of an attempt to update qtree on a secondary storage system since the last time the secondary storage system has created a Snapshot copy.
		/// </summary>
		[XmlElement("status")]
		[Required]
		public string Status { get; set; }
		/// <summary>
		/// The name of a volume.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName { get; set; }

		/// <summary>
		/// Only Status is shown, so two entries for different volumes or schedules that share a
		/// status print the same text.
		/// </summary>
		public override string ToString()
		{
			if (string.IsNullOrEmpty(Status))
				return base.ToString();
			else
				return Status;
		}
	}
}
