/*
 * Holds the deserialized results of a QoS workload delete-iter call: separate success and failure
 * arrays of QosWorkloadDeleteIterInfo entries, a count for each, and a next-tag string. Each array
 * is read from its own wrapper element of qos-workload-delete-iter-info items and stays null if
 * that wrapper is absent. The two count setters keep their Specified flags in step, so a count
 * assigned in code is written back out only while it holds a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadDeleteIterResult")]
    public class QosWorkloadDeleteIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// XmlSerializer checks this before writing num-failed, and the flag is hidden from the
        /// XML. Setting it directly, rather than through NumFailed, can leave it out of step with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Limited to 0 through 4294967295, which is 2^32 - 1; assigning null also clears
        /// NumFailedSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same range and flag handling as NumFailed, applied to num-succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
