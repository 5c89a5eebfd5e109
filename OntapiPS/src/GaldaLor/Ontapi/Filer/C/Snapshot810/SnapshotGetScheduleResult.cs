/*
 * Carries the reply to SnapshotGetSchedule: four Required counts for weeks, days, hours and
 * minutes, plus the which-hours and which-minutes strings, also Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotGetScheduleResult")]
	public class SnapshotGetScheduleResult : ApiResult
	{
		private long? DaysField;

		private long? HoursField;

		private long? MinutesField;

		private long? WeeksField;

		private string WhichHoursField;

		private string WhichMinutesField;

		/// <summary>
		/// Each count is a long because the Range upper bound of 4294967295 exceeds int.MaxValue
		/// (2147483647), so an int property could not hold it.
		/// </summary>
		[XmlElement("days")]
		[Required]
		[Range(0, 4294967295)]
		public long? Days
		{
			get
			{
				return DaysField;
			}
			set
			{
				DaysField = value;
			}
		}

		[XmlElement("hours")]
		[Required]
		[Range(0, 4294967295)]
		public long? Hours
		{
			get
			{
				return HoursField;
			}
			set
			{
				HoursField = value;
			}
		}

		[XmlElement("minutes")]
		[Required]
		[Range(0, 4294967295)]
		public long? Minutes
		{
			get
			{
				return MinutesField;
			}
			set
			{
				MinutesField = value;
			}
		}

		[XmlElement("weeks")]
		[Required]
		[Range(0, 4294967295)]
		public long? Weeks
		{
			get
			{
				return WeeksField;
			}
			set
			{
				WeeksField = value;
			}
		}

		/// <summary>
		/// Kept as raw text, and this class does not parse it into numbers.
		/// </summary>
		[XmlElement("which-hours")]
		[Required]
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
		/// Like WhichHours, it is read as-is with no format check here.
		/// </summary>
		[XmlElement("which-minutes")]
		[Required]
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
	}
}
