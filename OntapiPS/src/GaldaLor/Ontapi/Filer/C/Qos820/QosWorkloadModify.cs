/*
 * Builds a qos-workload-modify request that its generic base links to QosWorkloadModifyResult; it
 * carries a required workload name and an optional read-ahead string.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult> {
        
        private string ReadAheadField;
        
        private string WorkloadNameField;
        
        /// <summary>
        /// Has no Specified flag; a null value keeps read-ahead out of the request.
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
        /// Marked required for the validation attributes, but the setter itself still accepts null.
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
