/*
 * Holds the deserialized results of a QoS workload modify-iter call: success and failure arrays of
 * QosWorkloadModifyIterInfo entries, a count for each, and a next-tag string. The arrays come from
 * their own wrapper elements of qos-workload-modify-iter-info items and stay null when a wrapper
 * is missing. Each count setter updates the matching Specified flag, so a count set to null is
 * dropped when the object is serialized again.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// XmlSerializer consults this flag before writing num-failed, and the flag is hidden from
        /// the XML. Assigning it by hand instead of through NumFailed can make it disagree with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureList {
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
        /// Accepts 0 through 4294967295 (2^32 - 1); a null assignment also clears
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
        /// Mirrors NumFailed in its range and flag handling, for num-succeeded.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
