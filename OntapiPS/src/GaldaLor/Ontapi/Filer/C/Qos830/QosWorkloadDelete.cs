namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-workload-delete api class

    /// <summary>
    /// QosWorkloadDelete API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-delete")]
    public class QosWorkloadDelete : NaApi<QosWorkloadDeleteResult>
    {
        #region api fields

        /// <summary>
        /// Builtin workload names starting with "!" cannot be used here, as the summary notes.
        /// </summary>
        private string WorkloadNameField;

        #endregion

        #region api properties

        /// <summary>
        /// QosWorkloadDelete.WorkloadName property
        /// Name of the workload.
        /// It must be unique and cannot be one of the predefined
        /// builtin workloads, for example, "!exempt",
        /// "!system-work", "!usersvm-default" etc.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName
        {
            get { return this.WorkloadNameField; }
            // Marked Required, so a null name breaks validation before the delete is sent.
            set { this.WorkloadNameField = value; }
        }

        #endregion


    }

    #endregion
}
