namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    /// <summary>
    ///<para>Instructs the filer to create regular snapshots or change the existing snapshot creation schedule for a specific volume.</para>
    ///</summary>
    [XmlRoot("snapshot-set-schedule")]
    public class SnapshotSetSchedule : NaApi<SnapshotSetScheduleResult>
    {
        /// <summary>
        /// Each optional count field has a matching Specified flag that its setter raises. Counts
        /// left untouched are not sent, so the filer keeps its existing value for them.
        /// </summary>
        private long? DaysField;
        private long? HoursField;
        private long? MinutesField;
        /// <summary>
        /// Volume is the only Required field. A request carrying just the volume sends no schedule
        /// counts at all.
        /// </summary>
        private string VolumeField;
        private long? WeeksField;
        /// <summary>
        /// WhichHours and WhichMinutes have no Specified flag, so they are governed only by whether
        /// they are null.
        /// </summary>
        private string WhichHoursField;
        private string WhichMinutesField;
        ///<summary>
        ///<para>Number of nightly snapshots to keep for the given schedule.
        ///Allowed values are 0-15 and is limited by the aggregate
        ///size predicted</para>
        ///</summary>
        [XmlElement("days")]
        public long? Days
        {
            get
            {
                return this.DaysField;
            }
            set
            {
                this.DaysField = value;
                // This flag makes a value of 0 get sent as an explicit zero, for example to stop
                // nightly snapshots, instead of being dropped.
                this.DaysSpecified = true;
            }
        }
        /// <summary>
        /// XmlSerializer pairs a public Name plus Specified bool with the property. Renaming either
        /// one breaks the pairing.
        /// </summary>
        [XmlIgnore()]
        public bool DaysSpecified;
        ///<summary>
        ///<para>Number of hourly snapshots to keep.
        ///Allowed values are 0-128, and is limited by aggregate
        ///size prediction</para>
        ///</summary>
        [XmlElement("hours")]
        public long? Hours
        {
            get
            {
                return this.HoursField;
            }
            set
            {
                this.HoursField = value;
                // Raised on every assignment, including null. Once a value is set, it stays marked
                // for sending until the flag is cleared by hand.
                this.HoursSpecified = true;
            }
        }
        [XmlIgnore()]
        public bool HoursSpecified;
        ///<summary>
        ///<para>Number of minutely snapshots to keep. Only allowed value is 0</para>
        ///</summary>
        [XmlElement("minutes")]
        public long? Minutes
        {
            get
            {
                return this.MinutesField;
            }
            set
            {
                this.MinutesField = value;
                // The summary says the only allowed count is 0. The setter does not enforce that.
                this.MinutesSpecified = true;
            }
        }
        [XmlIgnore()]
        public bool MinutesSpecified;
        ///<summary>
        ///<para>Name of the volume.</para>
        ///</summary>
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
        ///<summary>
        ///<para>Number of weekly snapshots to keep for a given schedule.
        ///Allowed values are 0-51 and is limited by aggregate
        ///size prediction.</para>
        ///</summary>
        [XmlElement("weeks")]
        public long? Weeks
        {
            get
            {
                return this.WeeksField;
            }
            set
            {
                this.WeeksField = value;
                // The documented range is 0 to 51, and this class does not enforce it.
                this.WeeksSpecified = true;
            }
        }
        [XmlIgnore()]
        public bool WeeksSpecified;
        ///<summary>
        ///<para>List of comma-separated hours, when hourly snapshots are
        ///taken. These can be in the range 0-23</para>
        ///</summary>
        [XmlElement("which-hours")]
        public string WhichHours
        {
            get
            {
                return this.WhichHoursField;
            }
            set
            {
                // Passed through as text, for example "8,12,16". Entries must fall in the range 0
                // to 23, and no parsing or checking is done here.
                this.WhichHoursField = value;
            }
        }
        ///<summary>
        ///<para>List of comma-separated minutes, when minutely snapshots
        ///are taken. These can be in the range 0-59</para>
        ///</summary>
        [XmlElement("which-minutes")]
        public string WhichMinutes
        {
            get
            {
                return this.WhichMinutesField;
            }
            set
            {
                // Comma-separated minutes in the range 0 to 59, for example "0,30". It is not
                // checked here.
                this.WhichMinutesField = value;
            }
        }
    }
}
