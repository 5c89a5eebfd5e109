using System; 
using System.Linq; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi.Validate; 

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    /// <summary>
    /// Get the Snapshot copy schedule for volume. The
    /// "snapshot-get-schedule" API returns an error if there is no Snapshot
    /// copy schedule for the volume, or if SnapMirror is enabled on that
    /// volume.
    /// </summary>
    /// <param name="Volume">
    /// The name of the volume whose Snapshot copy schedule is to be returned.
    /// </param>
    [XmlRoot("snapshot-get-schedule")] 
    public class SnapshotGetSchedule : NaApi<SnapshotGetScheduleResult> 	 
    { 
        private string VolumeField;

        [XmlElement("volume")]
        [Required] 
        public string Volume {
            set {
                this.VolumeField = value;
            }
            get {
                return(VolumeField);
            }
        }
    }

    /// <summary>
    /// Result from the filer snapshot-get-schedule API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotGetScheduleResult")]
    public class SnapshotGetScheduleResult : ApiResult 	 
    { 
        /// <summary>
        /// Counts of snapshots kept per schedule interval. Each lies in the unsigned 32-bit range.
        /// </summary>
        private long? DaysField;

        private long? HoursField;

        private long? MinutesField;

        private long? WeeksField;

        /// <summary>
        /// Kept as strings because they hold lists of hours and minutes, not single numbers.
        /// </summary>
        private string WhichHoursField;

        private string WhichMinutesField;

        [XmlElement("days")]
        [Required] 
        [Range(0,4294967295)] 
        public long? Days {
            set {
                this.DaysField = value;
            }
            get {
                return(DaysField);
            }
        }

        [XmlElement("hours")]
        [Required] 
        [Range(0,4294967295)] 
        public long? Hours {
            set {
                this.HoursField = value;
            }
            get {
                return(HoursField);
            }
        }

        [XmlElement("minutes")]
        [Required] 
        [Range(0,4294967295)] 
        public long? Minutes {
            set {
                this.MinutesField = value;
            }
            get {
                return(MinutesField);
            }
        }

        [XmlElement("weeks")]
        [Required] 
        [Range(0,4294967295)] 
        public long? Weeks {
            set {
                this.WeeksField = value;
            }
            get {
                return(WeeksField);
            }
        }

        [XmlElement("which-hours")]
        [Required] 
        public string WhichHours {
            set {
                this.WhichHoursField = value;
            }
            get {
                return(WhichHoursField);
            }
        }

        [XmlElement("which-minutes")]
        [Required] 
        public string WhichMinutes {
            set {
                this.WhichMinutesField = value;
            }
            get {
                return(WhichMinutesField);
            }
        }
    }
}
