namespace GaldaLor.Ontapi.Filer.C.Job930 {
    using System = global::System;
    /// <summary>
    /// Delete a job schedule. cluster helps in label and id management across cluster
    /// members.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("job-schedule-interval-destroy")]
    public class JobScheduleIntervalDestroy : NaApi<JobScheduleIntervalDestroyResult> {
        /// <summary>
        /// Null omits the element and the server uses the local cluster.
        /// </summary>
        private string JobScheduleClusterField;

        /// <summary>
        /// Required: removes only the schedule with this exact name.
        /// </summary>
        private string JobScheduleNameField;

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
