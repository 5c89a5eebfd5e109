using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Snapvault
{
	/// <summary>
	/// Configurations of update schedules for secondary Snapshot policy schedules.
	/// </summary>
	/// <version><pre>
	/// Available in Data ONTAP 6.5 or later for 7G storage controllers.
	/// </pre></version>
	[XmlRoot("snapvault-schedule-info")]
	public class SnapvaultScheduleInfo : NaSerializable
	{
		/// <summary>
		/// Both fields are kept as raw strings with no parsing or validation in this class.
		/// </summary>
		[XmlElement("days-of-week")]
		public string DaysOfWeek { get; set; }
		[XmlElement("hours-of-day")]
		public string HoursOfDay { get; set; }

		/// <summary>
		/// Marks each empty field as "&lt;not set&gt;". For example, "mon" with no hours gives
		/// "DaysOfWeek: mon; HoursOfDay: &lt;not set&gt;".
		/// </summary>
		public override string ToString()
		{
			string tmp = "";
			tmp += "DaysOfWeek: " + (!string.IsNullOrEmpty(DaysOfWeek) ? DaysOfWeek : "<not set>");
			tmp += "; HoursOfDay: " + (!string.IsNullOrEmpty(HoursOfDay) ? HoursOfDay : "<not set>");
			return tmp;
		}
	};
}
