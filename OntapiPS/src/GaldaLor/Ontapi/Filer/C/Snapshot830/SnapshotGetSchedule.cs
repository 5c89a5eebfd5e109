/*
 * Builds a request for one volume's snapshot schedule, sent as a snapshot-get-schedule element
 * holding a volume name. The reply deserializes into four numeric counts for weeks, days, hours
 * and minutes, plus two strings for which hours and which minutes. Every member is marked
 * Required, and none has a Specified flag.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830 {

	/// <summary>
	/// Wrapper class for the return value of <code>SnapshotGetSchedule</code>
	///
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotGetScheduleResult")]
	public class SnapshotGetScheduleResult : ApiResult {

		/// <summary>
		/// The range 0 to 4294967295 (2^32 − 1) is the unsigned 32-bit span, which a long holds
		/// without overflow; Hours, Minutes and Weeks carry the same bounds.
		/// </summary>
		[XmlElement("days")]
		[Required]
		[Range(0, 4294967295)]
		public long? Days {
			get { return this.DaysField; }
			set { this.DaysField = value; }
		}
		private long? DaysField;

		[XmlElement("hours")]
		[Required]
		[Range(0, 4294967295)]
		public long? Hours {
			get { return this.HoursField; }
			set { this.HoursField = value; }
		}
		private long? HoursField;

		[XmlElement("minutes")]
		[Required]
		[Range(0, 4294967295)]
		public long? Minutes {
			get { return this.MinutesField; }
			set { this.MinutesField = value; }
		}
		private long? MinutesField;

		[XmlElement("weeks")]
		[Required]
		[Range(0, 4294967295)]
		public long? Weeks {
			get { return this.WeeksField; }
			set { this.WeeksField = value; }
		}
		private long? WeeksField;

		/// <summary>
		/// This stays raw text with no range check, unlike the counts above.
		/// </summary>
		[XmlElement("which-hours")]
		[Required]
		public string WhichHours {
			get { return this.WhichHoursField; }
			set { this.WhichHoursField = value; }
		}
		private string WhichHoursField;

		[XmlElement("which-minutes")]
		[Required]
		public string WhichMinutes {
			get { return this.WhichMinutesField; }
			set { this.WhichMinutesField = value; }
		}
		private string WhichMinutesField;

	}

	[XmlRoot("snapshot-get-schedule")]
	public class SnapshotGetSchedule : NaApi<SnapshotGetScheduleResult> {
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
		private string VolumeField;

	}
}
