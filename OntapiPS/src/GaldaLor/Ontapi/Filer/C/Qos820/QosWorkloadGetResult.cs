/*
 * Wraps the reply to QosWorkloadGet. The requested workload comes back as qos-workload-info items
 * inside an attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    /// <summary>
    /// The attributes array is marked required, so a reply without it fails validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesField;
        
        /// <summary>
        /// XmlSerializer leaves this null when the attributes element is absent, which is the case
        /// the Required marker covers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
