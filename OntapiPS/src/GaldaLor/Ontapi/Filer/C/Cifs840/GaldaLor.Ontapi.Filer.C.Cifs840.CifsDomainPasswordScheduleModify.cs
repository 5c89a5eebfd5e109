/*
 * Models the cifs-domain-password-schedule-modify request with five optional settings, replying
 * through CifsDomainPasswordScheduleModifyResult. The four nullable members each have a Specified
 * flag that their setters set to value != null, so XmlSerializer writes only the members a caller
 * has given a non-null value. ScheduleTimeOfDay is a string without a flag and is skipped while
 * null. Declared ranges are 1 to 180 for the randomized minute and 1 to 52 for the weekly
 * interval, and ScheduleDayOfWeek declares none.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;

		    /// <summary>
    /// Request to Modify a CifsDomainPasswordSchedule
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-modify")]

    public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult>
    {
    
    
        private System.Nullable<bool> IsScheduleEnabledField;
        
        /// <summary>
        /// Nullable&lt;int&gt; resolves through the file's using System directive. It names the
        /// same type that the other members reach as System.Nullable through the namespace-level
        /// alias.
        /// </summary>
        private Nullable<int> ScheduleDayOfWeekField;
        
        private Nullable<int> ScheduleRandomizedMinuteField;
        
        private string ScheduleTimeOfDayField;
        
        private Nullable<int> ScheduleWeeklyIntervalField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-schedule-enabled")]
        public System.Nullable<bool> IsScheduleEnabled
        {
            get
            {
                return this.IsScheduleEnabledField;
            }
            set
            {
                this.IsScheduleEnabledField = value;
                // False is a real value here: it sets the flag and sends
                // <is-schedule-enabled>false</is-schedule-enabled>. Only null leaves the element
                // out.
                this.IsScheduleEnabledSpecified = (value!=null ? true : false);
            }
        }
		[XmlIgnoreAttribute()]
        public bool IsScheduleEnabledSpecified;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-day-of-week")]
        public Nullable<int> ScheduleDayOfWeek
        {
            get
            {
                return this.ScheduleDayOfWeekField;
            }
            set
            {
                this.ScheduleDayOfWeekField = value;
                // Any int sets the flag, and no Range attribute bounds this member. For example, 3
                // is written as <schedule-day-of-week>3</schedule-day-of-week>, and null clears
                // the flag.
                this.ScheduleDayOfWeekSpecified = (value!=null ? true : false);
            }
        }
		[XmlIgnoreAttribute()]
        public bool ScheduleDayOfWeekSpecified;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-randomized-minute")]
		[Range(1,180)]
        public Nullable<int> ScheduleRandomizedMinute
        {
            get
            {
                return this.ScheduleRandomizedMinuteField;
            }
            set
            {
                this.ScheduleRandomizedMinuteField = value;
                // For example, 90 sets the flag and is written. The setter applies no check
                // against the declared 1 to 180 range, so 200 is stored and flagged the same way.
                this.ScheduleRandomizedMinuteSpecified = (value!=null ? true : false);
            }
        }
		[XmlIgnoreAttribute()]
        public bool ScheduleRandomizedMinuteSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-time-of-day")]
        public string ScheduleTimeOfDay
        {
            get
            {
                return this.ScheduleTimeOfDayField;
            }
            set
            {
                // No Specified flag here: presence follows the reference alone. An empty string is
                // still written as an empty schedule-time-of-day element, while null is omitted.
                this.ScheduleTimeOfDayField = value;
            }
        }
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule-weekly-interval")]
		[Range(1,52)]
        public Nullable<int> ScheduleWeeklyInterval
        {
            get
            {
                return this.ScheduleWeeklyIntervalField;
            }
            set
            {
                this.ScheduleWeeklyIntervalField = value;
                // For example, 4 is written as
                // <schedule-weekly-interval>4</schedule-weekly-interval>, and null clears the
                // flag. The declared range is 1 to 52, and the setter does not check it.
                this.ScheduleWeeklyIntervalSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// Matched to ScheduleWeeklyInterval by its Specified suffix. Like the other three flags in
		/// this class, it is a public field that direct writes can change independently of the
		/// value.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool ScheduleWeeklyIntervalSpecified;
    }
}
