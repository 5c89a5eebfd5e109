/*
 * Holds the reply to a single job schedule lookup as one JobScheduleInfo, read from a results
 * element.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleGetResult")]
    public class JobScheduleGetResult : ApiResult {
        /// <summary>
        /// Unlike the cron and interval get results, attributes here maps to a single element, not
        /// an array of items.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleInfo AttributesField;

        /// <summary>
        /// Job schedule information.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobScheduleInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
