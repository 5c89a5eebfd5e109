using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Information about a schedule for creating Snapshot copies on a volume of a primary storage system.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP release 6.5
	/// </pre></version>
	[XmlRoot("snapshot-schedule")]
	public class SnapvaultPrimarySnapshotSchedule : NaSerializable
	{
		/// <summary>
		/// The schedule details sit inside a nested element under the snapshot-schedule root.
		/// </summary>
		[Required]
		[XmlElement("snapvault-primary-snapshot-schedule-info")]
		public SnapvaultPrimarySnapshotScheduleInfo SnapshotScheduleInfo { get; set; }
	}
}
