/*
 * Builds the qos-workload-get request, with QosWorkloadGetResult as its reply type. It sends a
 * required workload-name string and an optional desired-attributes list of qos-workload-info
 * items. Neither member has a Specified flag, so a null value is simply omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadGet is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult> {
        /// <summary>
        /// Optional list sent under desired-attributes.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;
        
        private string WorkloadNameField;
        
        /// <summary>
        /// A null array writes no desired-attributes wrapper. An empty array writes the wrapper
        /// with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The only Required member. A null value drops the workload-name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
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
