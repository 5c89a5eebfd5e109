/*
 * Builds the qos-workload-modify request, with QosWorkloadModifyResult as its reply type. It sends
 * a required workload-name and an optional read-ahead value, both as plain string elements that
 * are skipped when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadModify is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult> {
        /// <summary>
        /// Optional read-ahead value. It is sent as given, without any check in this class.
        /// </summary>
        private string ReadAheadField;
        
        private string WorkloadNameField;
        
        /// <summary>
        /// Null omits read-ahead, so the request carries only workload-name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("read-ahead")]
        public string ReadAhead {
            get {
                return this.ReadAheadField;
            }
            set {
                this.ReadAheadField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. Null removes the workload-name element.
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
