/*
 * Builds a change request for the automatic password-change schedule and an empty reply, both
 * mapped to XML by XmlSerializer. Each nullable setting is paired with a Specified flag that its
 * setter derives from whether the value is null. As a result, only the settings a caller assigns
 * are written and the rest are left out. ScheduleTimeOfDay is a string and is omitted when null
 * without needing a flag. The reply type is bound through NaApi's generic argument and declares no
 * members of its own.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsDomainPasswordScheduleModifyResult" /> for the output of this API.<br />
	/// <br />&lt;Use this API to modify the attributes used for the schedule of automatic password changes.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-modify")]
	public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult> {
		private bool? IsScheduleEnabledField;
		[ System.Xml.Serialization.XmlElementAttribute("is-schedule-enabled") ]
		public bool? IsScheduleEnabled { get { return this.IsScheduleEnabledField; } set { this.IsScheduleEnabledField = value; IsScheduleEnabledSpecified = (null != value); } }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean IsScheduleEnabledSpecified;

		/// <summary>
		/// No Range is declared here, unlike the randomized-minute and weekly-interval settings.
		/// </summary>
		private int? ScheduleDayOfWeekField;
		[ System.Xml.Serialization.XmlElementAttribute("schedule-day-of-week") ]
		public int? ScheduleDayOfWeek { get { return this.ScheduleDayOfWeekField; } set { this.ScheduleDayOfWeekField = value; ScheduleDayOfWeekSpecified = (null != value); } }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean ScheduleDayOfWeekSpecified;

		/// <summary>
		/// The declared bounds are 1 to 180. For example, assigning 30 sets the flag and writes
		/// schedule-randomized-minute as 30, while assigning null removes it from the request.
		/// </summary>
		private int? ScheduleRandomizedMinuteField;
		[ System.Xml.Serialization.XmlElementAttribute("schedule-randomized-minute"), Range(1, 180)]
		public int? ScheduleRandomizedMinute { get { return this.ScheduleRandomizedMinuteField; } set { this.ScheduleRandomizedMinuteField = value; ScheduleRandomizedMinuteSpecified = (null != value); } }

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean ScheduleRandomizedMinuteSpecified;

		private String ScheduleTimeOfDayField;
		[ System.Xml.Serialization.XmlElementAttribute("schedule-time-of-day")]
		public String ScheduleTimeOfDay { get { return this.ScheduleTimeOfDayField;  } set { this.ScheduleTimeOfDayField = value;}}
		private int? ScheduleWeeklyIntervalField;
		/// <summary>
		/// The declared bounds are 1 to 52, so zero lies outside the range.
		/// </summary>
		[ System.Xml.Serialization.XmlElementAttribute("schedule-weekly-interval"), Range(1, 52)]
		public int? ScheduleWeeklyInterval { get { return this.ScheduleWeeklyIntervalField; } set { this.ScheduleWeeklyIntervalField = value; ScheduleWeeklyIntervalSpecified = (null != value); } }

		/// <summary>
		/// This is a public field, so code can set it directly. Only the property setter guarantees
		/// that it matches whether ScheduleWeeklyInterval holds a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean ScheduleWeeklyIntervalSpecified;

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPasswordScheduleModify()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsDomainPasswordScheduleModify" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsDomainPasswordScheduleModifyResult") ] 
	public class CifsDomainPasswordScheduleModifyResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsDomainPasswordScheduleModifyResult()  {}
	}
}
