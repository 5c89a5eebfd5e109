/*
 * Holds the reply to a single cron schedule lookup, read by XmlSerializer from a results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// The namespace is the class's own full name, which keeps this results root apart from the
    /// other result types sharing that element name.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronGetResult")]
    public class JobScheduleCronGetResult : ApiResult {
        private DataONTAP.C.Types.Job.JobScheduleCronInfo[] AttributesField;

        /// <summary>
        /// Job schedule information.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("job-schedule-cron-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
