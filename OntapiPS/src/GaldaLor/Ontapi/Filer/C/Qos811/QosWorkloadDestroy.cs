/*
 * Builds the qos-workload-destroy request, which XmlSerializer writes as one workload-uuid child
 * element, for example the UUID a QosWorkloadCreateResult returned; NaApi's type argument pairs it
 * with the empty QosWorkloadDestroyResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-destroy&gt;</code> destroys a specified QoS
    /// workload.
    /// </summary>
    [XmlRoot("qos-workload-destroy")]
    public class QosWorkloadDestroy : NaApi<QosWorkloadDestroyResult>
    {
        
        private string workloadUuidField;
        
        /// <summary>
        /// Identifying Workload UUID
        /// </summary>
        [XmlElement("workload-uuid")]
        [Required()]
        public string WorkloadUuid {
            get {
                return this.workloadUuidField;
            }
            set {
                this.workloadUuidField = value;
            }
        }
    }
}
