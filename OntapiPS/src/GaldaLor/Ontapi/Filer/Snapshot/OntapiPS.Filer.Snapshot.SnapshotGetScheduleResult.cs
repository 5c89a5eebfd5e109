/*
 * Receives the reply to snapshot-get-schedule. XmlSerializer matches each child of the "results"
 * root to a property by element name and stores the value through the setter into the paired
 * private field. Four long? properties hold counts, and two strings hold the which-hours and
 * which-minutes text. An element absent from the reply leaves its field null, because its setter
 * is never called. The Required attribute marks each element as expected, but this class has no
 * check of its own.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Counts and time lists come back as separate fields; all of them are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot.SnapshotGetScheduleResult")]
    public class SnapshotGetScheduleResult : ApiResult {
        /// <summary>
        /// Each field starts null and stays null until XmlSerializer assigns a value through the
        /// matching property setter.
        /// </summary>
        private long? DaysField;
        
        private long? HoursField;
        
        private long? MinutesField;
        
        private long? WeeksField;
        
        /// <summary>
        /// Stored exactly as received, so two equal schedules written in different text forms would
        /// compare unequal as strings.
        /// </summary>
        private string WhichHoursField;
        
        private string WhichMinutesField;
        
        /// <summary>
        /// Days, Hours, Minutes and Weeks are numeric counts, each nullable in case the element is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("days")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("hours")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Hours {
            get {
                return this.HoursField;
            }
            set {
                this.HoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("minutes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Minutes {
            get {
                return this.MinutesField;
            }
            set {
                this.MinutesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("weeks")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Weeks {
            get {
                return this.WeeksField;
            }
            set {
                this.WeeksField = value;
            }
        }
        
        /// <summary>
        /// WhichHours and WhichMinutes are strings, passed through without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("which-hours")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string WhichHours {
            get {
                return this.WhichHoursField;
            }
            set {
                this.WhichHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("which-minutes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string WhichMinutes {
            get {
                return this.WhichMinutesField;
            }
            set {
                this.WhichMinutesField = value;
            }
        }
    }
}
