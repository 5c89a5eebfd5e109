/*
 * Holds the reply to a single interval schedule lookup, read from a results element into an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalGetResult")]
    public class JobScheduleIntervalGetResult : ApiResult {
        /// <summary>
        /// Though the lookup names one schedule, attributes is read as a list of
        /// job-schedule-interval-info items, so callers index into the array instead of reading one
        /// object.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] AttributesField;

        /// <summary>
        /// Job schedule information.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
