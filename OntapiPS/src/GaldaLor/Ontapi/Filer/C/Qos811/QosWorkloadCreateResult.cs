/*
 * Holds the reply to a qos-workload-create request: XmlSerializer reads the returned results
 * element into it, and its WorkloadUuid is the value that the get, modify and destroy requests in
 * this namespace take as workload-uuid.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-create&gt;</code> API creates a new QoS
    /// workload.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadCreateResult")]
    public class QosWorkloadCreateResult : ApiResult
    {
        
        /// <summary>
        /// The setter stores any value, including null, without checks.
        /// </summary>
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
