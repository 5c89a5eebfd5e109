using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using global::System.Xml;
    
    /// <summary>
    /// Modifies a QoS workload object, if the user has the rights required to use this API.
    /// </summary>
    /// <remarks>
    /// The caller must be the cluster administrator to use this API.
    /// <para>
    /// <strong>Allowed modifications</strong>
    /// </para>
    /// <para>
    /// <c>read-reallocate</c>
    /// </para>
    /// </remarks>
    /// <returns>
    /// Empty result.
    /// </returns>
    [XmlRoot("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult> {
        
        /// <summary>
        /// Sent as a string and not a bool, so the element text passes through unchanged. Null
        /// omits read-ahead and leaves the setting as it is.
        /// </summary>
        private string ReadAheadField;
        
        /// <summary>
        /// Required because the workload name is the only key this call uses to pick the object to
        /// change.
        /// </summary>
        private string WorkloadNameField;
        
        /// <summary>
        /// Controls whether the workload client is allowed to perform a sequential read optimization.
        /// </summary>
        [XmlElement("read-ahead")]
        public string ReadAhead {
            get {
                return this.ReadAheadField;
            }
            set {
                this.ReadAheadField = value;
            }
        }
        
        /// <summary>
        /// The name of the QoS workload that uniquely identifies it in the cluster.
        /// </summary>
        [XmlElement("workload-name")]
        [Required]
        public string WorkloadName {
            get {
                return this.WorkloadNameField;
            }
            set {
                this.WorkloadNameField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Qos920 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos920.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult {
    }
}
