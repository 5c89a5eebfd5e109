namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-get&gt;</code> API retrieves information about
    /// a particular Workload
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult
    {
        
        /// <summary>
        /// Required in the reply, though XmlSerializer leaves it null if the element is missing.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] attributesField;
        
        /// <summary>
        /// Attributes of a particular workload instance
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-workload-info")]
        [Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
