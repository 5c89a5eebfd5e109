namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Returns the information pertaining to a single cron-style job schedule
    /// as specified in the input.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-cron-get")]
    public class JobScheduleCronGet : NaApi<JobScheduleCronGetResult> {
        /// <summary>
        /// A single template object: attributes set on it select which fields come back. Null
        /// requests all of them.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleCronInfo DesiredAttributesField;

        /// <summary>
        /// Null omits the element; the server then uses the local cluster.
        /// </summary>
        private string JobScheduleClusterField;

        /// <summary>
        /// Required: the request identifies the schedule only by this name.
        /// </summary>
        private string JobScheduleNameField;

        /// <summary>
        /// The fields to return in case a subset of the attributes is required.
        /// </summary>
        [System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobScheduleCronInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Name of the cluster hosting the job schedule. This parameter only
        /// applies in a cluster environment.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-cluster")]
        public string JobScheduleCluster {
            get {
                return this.JobScheduleClusterField;
            }
            set {
                this.JobScheduleClusterField = value;
            }
        }

        /// <summary>
        /// Schedule's unique name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-schedule-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobScheduleName {
            get {
                return this.JobScheduleNameField;
            }
            set {
                this.JobScheduleNameField = value;
            }
        }
    }
}
