/*
 * Builds the request that sets a mirror update schedule between a source and a destination
 * location. Six string properties are marked Required, while ConnectionMode, Restart and
 * MaxTransferRate are optional. Only the rate, as a nullable number, needs a Specified flag to
 * stay out of the request when unset. The result type carries no data.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SnapmirrorSetSchedule - Schedule an update                     */
    /* ============================================================== */
    [XmlRoot("snapmirror-set-schedule")]
    public class SnapmirrorSetSchedule : NaApi<SnapmirrorSetScheduleResult> {
        private string connectionModeField;

        private string daysOfMonthField;

        private string daysOfWeekField;

        private string destinationLocationField;

        private string hoursField;

        private long? maxTransferRateField;

        private string minutesField;

        private string restartField;

        private string sourceLocationField;

        /// <summary>
        /// The serializer writes elements in property declaration order, so moving a property
        /// changes the element order of the request; a null ConnectionMode or Restart writes
        /// nothing.
        /// </summary>
        [XmlElement("connection-mode")]
        public string ConnectionMode {
            get { return connectionModeField; }
            set { connectionModeField = value; }
        }

        /// <summary>
        /// The schedule parts are strings sent exactly as given; this type neither parses nor
        /// checks their format.
        /// </summary>
        [XmlElement("days-of-month")]
        [Required]
        public string DaysOfMonth {
            get { return daysOfMonthField; }
            set { daysOfMonthField = value; }
        }

        [XmlElement("days-of-week")]
        [Required]
        public string DaysOfWeek {
            get { return daysOfWeekField; }
            set { daysOfWeekField = value; }
        }

        [XmlElement("destination-location")]
        [Required]
        public string DestinationLocation {
            get { return destinationLocationField; }
            set { destinationLocationField = value; }
        }

        [XmlElement("hours")]
        [Required]
        public string Hours {
            get { return hoursField; }
            set { hoursField = value; }
        }

        /// <summary>
        /// No Range attribute is declared here, so this type places no bound on the value.
        /// </summary>
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate {
            get { return maxTransferRateField; }
            set {
                maxTransferRateField = value;
                // MaxTransferRate = 0 still writes the element, because the flag tracks null
                // rather than zero.
                MaxTransferRateSpecified = value != null;
            }
            
        }

        /// <summary>
        /// Direct assignment bypasses the setter and can leave this flag out of step with
        /// MaxTransferRate.
        /// </summary>
        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        [XmlElement("minutes")]
        [Required]
        public string Minutes {
            get { return minutesField; }
            set { minutesField = value; }
        }

        [XmlElement("restart")]
        public string Restart {
            get { return restartField; }
            set { restartField = value; }
        }

        [XmlElement("source-location")]
        [Required]
        public string SourceLocation {
            get { return sourceLocationField; }
            set { sourceLocationField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SnapmirrorSetScheduleResult                        */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorSetScheduleResult")]
    public class SnapmirrorSetScheduleResult : ApiResult {
    }
}
