using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Changes the password schedule; only fields that were set are sent, so omitted ones are left
    /// for the server to decide.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : NaApi <CifsDomainPasswordScheduleModifyResult> {
        #region Members

        /// <summary>
        /// Each nullable field below pairs with a Specified flag that XmlSerializer checks; its
        /// setter keeps the two in step.
        /// </summary>
        private Boolean? IsScheduleEnabledField;
        [XmlIgnore]
        public Boolean IsScheduleEnabledSpecified;

        /// <summary>
        /// 0 is Sunday, so 4 is Thursday; no Range attribute here, so the 0-6 limit is not checked
        /// on this side.
        /// </summary>
        private Int32? ScheduleDayOfWeekField;
        [XmlIgnore]
        public Boolean ScheduleDayOfWeekSpecified;

        /// <summary>
        /// Range 1 to 180 minutes; null leaves the element out rather than sending 0.
        /// </summary>
        private Int32? ScheduleRandomizedMinuteField;
        [XmlIgnore]
        public Boolean ScheduleRandomizedMinuteSpecified;

        /// <summary>
        /// No Specified flag; a null string leaves the element out. Example: "23:30" is read as
        /// 23:30:00.
        /// </summary>
        private String ScheduleTimeOfDayField;

        /// <summary>
        /// Range 1 to 52; e.g. 4 changes the password every 4 weeks.
        /// </summary>
        private Int32? ScheduleWeeklyIntervalField;
        [XmlIgnore]
        public Boolean ScheduleWeeklyIntervalSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field specifies whether to enable or disable the scheduling feature. If the parameter is set to 'true', the schedule parameters will be honored. If the parameter is set to 'false', the schedule parameters will be ignored. The default value is 'false'.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("is-schedule-enabled")]
        public Boolean? IsScheduleEnabled {
            get { return IsScheduleEnabledField; }
            set {
                // Null clears the flag, so the element is omitted instead of written as false.
                IsScheduleEnabledField = value;
                IsScheduleEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>
        ///  This field specifies the day of the week (0-6) at which authentication credentials will be changed. Sunday is '0'. This field is optional and has a default value of 4 (Thursday).
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("schedule-day-of-week")]
        public Int32? ScheduleDayOfWeek {
            get { return ScheduleDayOfWeekField; }
            set {
                // Null clears the flag, so the element is left out rather than sent as 0, which
                // means Sunday.
                ScheduleDayOfWeekField = value;
                ScheduleDayOfWeekSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>
        ///  This field specifies the randomized mean, in minutes, by which the time to change domain credentials can differ from the configured time. This field can be 'null' (no randomization is selected) or an integer in the range of '1' to '180' inclusively. The default value is '30'.
        /// </para>
        ///
        /// <para>Range : [1..180]</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("schedule-randomized-minute")]
        [Range(1,
            180)]
        public Int32? ScheduleRandomizedMinute {
            get { return ScheduleRandomizedMinuteField; }
            set {
                // Null clears the flag; the element is then omitted, not sent as a value outside 1
                // to 180.
                ScheduleRandomizedMinuteField = value;
                ScheduleRandomizedMinuteSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>
        ///  This field specifies the time of the day (local time), in the form of "hh:mm:ss" at which domain credentials will be changed. The value must be represented in 24-hour format. The seconds, my be omitted from the value and will be assumed to be zero. This field is optional and has a default value of 12:00AM.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("schedule-time-of-day")]
        public String ScheduleTimeOfDay {
            get { return ScheduleTimeOfDayField; }
            set { ScheduleTimeOfDayField = value; }
        }

        /// <summary>
        /// <para>
        ///  This field specifies the number of weeks between two changes in domain password. If the parameter is set to 'n', the domain password will be changed every 'n' weeks. This field is optional and has a default value of '4'.
        /// </para>
        ///
        /// <para>Range : [1..52]</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("schedule-weekly-interval")]
        [Range(1,
            52)]
        public Int32? ScheduleWeeklyInterval {
            get { return ScheduleWeeklyIntervalField; }
            set {
                // Null clears the flag; the element is dropped rather than sent as 0.
                ScheduleWeeklyIntervalField = value;
                ScheduleWeeklyIntervalSpecified = value != null;
            }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsDomainPasswordScheduleModify() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 13232 (vserver does not exist), 14596 (box client error), 14670 (failed to obtain domain password), 15001 (storage error when validating domain password), 15239 (failed to flush domain-tunnel credentials), 15641 (object not found), 15670 (podspace error), 15995 (operation not supported on this volume), 15996 (operation not supported on this volume type), 18014 (invalid volume name), 25003 (cannot modify the field due to UNIX user database not being present).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult {
        #region Members
        #endregion

        #region Properties
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Carries no data; success is the absence of an error.
        /// </summary>
        public CifsDomainPasswordScheduleModifyResult() { }
        #endregion
    }
    #endregion
}
