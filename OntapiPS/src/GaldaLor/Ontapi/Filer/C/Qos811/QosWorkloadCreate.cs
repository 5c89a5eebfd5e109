namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-create&gt;</code> API creates a new QoS
    /// workload.
    /// </summary>
    [XmlRoot("qos-workload-create")]
    public class QosWorkloadCreate : NaApi<QosWorkloadCreateResult>
    {
        
        /// <summary>
        /// The only input of the create call; the server returns the new workload's UUID.
        /// </summary>
        private string workloadNameField;
        
        /// <summary>
        /// Name of the workload in question.
        /// </summary>
        [XmlElement("workload-name")]
        [Required()]
        public string WorkloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
            }
        }
    }
}
