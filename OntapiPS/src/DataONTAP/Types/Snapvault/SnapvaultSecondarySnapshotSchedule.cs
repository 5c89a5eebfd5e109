using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about a scheduled update or a Snapshot copy creation on a volume of a secondary storage system.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP release 6.5
	/// </pre></version>
	[XmlRoot("snapshot-schedule")]
	public class SnapvaultSecondarySnapshotSchedule : NaSerializable
	{
		/// <summary>
		/// The secondary schedule details sit inside a nested element under the snapshot-schedule
		/// root.
		/// </summary>
		[Required]
		[XmlElement("snapvault-secondary-snapshot-schedule-info")]
		public SnapvaultSecondarySnapshotScheduleInfo SnapshotScheduleInfo { get; set; }
	}
}
