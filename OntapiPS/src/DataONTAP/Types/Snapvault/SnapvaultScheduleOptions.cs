using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using System.Xml.Serialization;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Secondary Snapshot policy schedule.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
	/// </pre></version>
	[XmlRoot("snapvault-schedule-options")]
	public class SnapvaultScheduleOptions : NaSerializable
	{
		/// <summary>
		/// The backing field lets the setter raise TriesCountSpecified whenever the value is
		/// assigned.
		/// </summary>
		private int? TriesCountField;

		[XmlElement("retention-period")]
		public string RetentionPeriod { get; set; }
		/// <summary>
		/// -1 is allowed here, so this range is wider than the 0 to 120 range in the configuration
		/// entry.
		/// </summary>
		[XmlElement("tries-count")]
		[Range(-1, 120)]
		public int? TriesCount
		{
			get => TriesCountField;
			set
			{
				TriesCountField = value;
				TriesCountSpecified = true;
			}
		}
		/// <summary>
		/// The serializer reads this flag to decide whether tries-count is written at all.
		/// </summary>
		[XmlIgnore]
		public bool TriesCountSpecified = false;
	}
}
