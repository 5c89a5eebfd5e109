namespace GaldaLor.Ontapi.Filer.C.Qos920
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    /// <summary>
    /// This API is used to delete an existing workload object. <br>
    /// <b> Required access: advanced</b><p>
    /// </summary>
    [XmlRoot("qos-workload-delete")]
    public class QosWorkloadDelete : NaApi<QosWorkloadDeleteResult>
    {
        /// <summary>
        /// The workload name is a plain string with no Specified flag. XmlSerializer leaves out a
        /// null string element, and the Required attribute is what demands a value.
        /// </summary>
        private string WorkloadNameField;

        /// <summary>
        /// Name of the workload <br>
        /// 
        /// </summary> <br>
        /// <remarks>
        /// Attributes: non-null, required. <br>
        /// Range: [..]. 
        /// String. <br>
        ///   <br>
        /// </remarks>
        [Required]
        [XmlElement("workload-name")]
        public string WorkloadName
        {
            get
            {
                return this.WorkloadNameField;
            }

            set
            {
                // The setter stores any string as given, including an empty one, and that value is
                // sent.
                this.WorkloadNameField = value;
            }
        }
    }

    /// <summary>
    /// The namespace distinguishes this empty reply from other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult : ApiResult
    {
    }
}
