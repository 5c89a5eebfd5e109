/*
 * Carries what a create call returns about the new interval schedule, read from a results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleIntervalCreateResult")]
    public class JobScheduleIntervalCreateResult : ApiResult {
        /// <summary>
        /// Wraps job-schedule-interval-info items in a result element; the request documents the
        /// record as returned only when return-record is true.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] ResultField;

        /// <summary>
        /// Information about the job schedule operation.
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-interval-info")]
        public DataONTAP.C.Types.Job.JobScheduleIntervalInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
