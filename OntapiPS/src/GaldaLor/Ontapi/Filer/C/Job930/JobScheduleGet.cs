namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Returns the information pertaining to a single job schedule as specified
    /// in the input.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-get")]
    public class JobScheduleGet : NaApi<JobScheduleGetResult> {
        /// <summary>
        /// Single template object; set fields choose what returns, and null returns all of them.
        /// </summary>
        private DataONTAP.C.Types.Job.JobScheduleInfo DesiredAttributesField;

        /// <summary>
        /// Null omits the element and the server uses the local cluster.
        /// </summary>
        private string JobScheduleClusterField;

        /// <summary>
        /// Required lookup key.
        /// </summary>
        private string JobScheduleNameField;

        /// <summary>
        /// The fields to return in case a subset of the attributes is required.
        /// </summary>
        [System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobScheduleInfo DesiredAttributes {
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
