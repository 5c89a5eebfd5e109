/*
 * Wraps a single JobScheduleIntervalInfo as the job-schedule-interval-key element, stored and
 * returned as given with no conversion. ToString uses the wrapped info's own ToString, falling
 * back to the base class's ToString when no info is set.
 */
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Job {
    [XmlRoot("job-schedule-interval-key")]
    public class JobScheduleIntervalKey : GaldaLor.Ontapi.NaSerializable
    {
        private JobScheduleIntervalInfo JobScheduleIntervalInfoField;

        public override string ToString() {
            return (JobScheduleIntervalInfo == null) ? base.ToString() : JobScheduleIntervalInfo.ToString();
        }

        [XmlElement("job-schedule-interval-info")]
        public JobScheduleIntervalInfo JobScheduleIntervalInfo {
            get {
                return this.JobScheduleIntervalInfoField;
            }
            set {
                this.JobScheduleIntervalInfoField = value;
            }
        }
    }
}
