/*
 * Builds the qos-workload-get request. XmlSerializer writes WorkloadName as workload-name and,
 * when it is set, writes DesiredAttributes as a desired-attributes wrapper holding
 * qos-workload-info items. The NaApi type argument ties this request to QosWorkloadGetResult as
 * its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    /// <summary>
    /// Request for one workload by name, answered by QosWorkloadGetResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributesField;
        
        private string WorkloadNameField;
        
        /// <summary>
        /// Optional. When null, no desired-attributes element is written.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// This is marked Required, so it must be set before sending. A null string is left out by
        /// XmlSerializer rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
