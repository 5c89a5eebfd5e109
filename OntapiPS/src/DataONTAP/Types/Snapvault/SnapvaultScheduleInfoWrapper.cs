/*
 * Adds the schedule element level around one SnapvaultScheduleInfo, matching the nesting that the
 * schedule info types read and write.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Wrapper class for Snapvault Schedule Information object.
	/// </summary>
	[XmlRoot("schedule")]
	public class SnapvaultScheduleInfoWrapper : NaSerializable
	{
		[XmlElement("snapvault-schedule-info")]
		public SnapvaultScheduleInfo ScheduleInfo { get; set; }

		public override string ToString()
		{
			// A null inner item falls back to the base text; otherwise the inner days-and-hours
			// summary is shown.
			if (null == ScheduleInfo)
				return base.ToString();
			else
				return ScheduleInfo.ToString();
		}
	}
}
