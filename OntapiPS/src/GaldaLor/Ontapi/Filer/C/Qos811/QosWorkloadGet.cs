namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-get&gt;</code> API retrieves information about
    /// a particular Workload
    /// </summary>
    [XmlRoot("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult>
    {
        
        /// <summary>
        /// Null omits desired-attributes from the request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] desiredAttributesField;
        
        /// <summary>
        /// Required; the workload is looked up by UUID only.
        /// </summary>
        private string workloadUuidField;
        
        /// <summary>
        /// Set of attributes to be returned.   The separate list "qos-workload-info"
        /// returned in results is in the same order as this input list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Identifying UUID for the Workload in question.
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
