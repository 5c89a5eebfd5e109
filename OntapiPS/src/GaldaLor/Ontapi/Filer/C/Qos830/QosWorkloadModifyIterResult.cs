/*
 * Receives the reply to qos-workload-modify-iter from a results root whose namespace is the
 * class's full name. Failure and success entries are QosWorkloadModifyIterInfo lists, alongside a
 * next-tag string and optional failed and succeeded counts. When XmlSerializer reads a count
 * element, it goes through the property setter, which sets the matching Specified flag. When the
 * element is absent, the count stays null and its flag stays false.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadModifyIter is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult {
        /// <summary>
        /// Null unless the reply includes failure-list.
        /// </summary>
        private QosWorkloadModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Read from next-tag. Null when the element is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Backing value for num-failed. Null when the element is absent.
        /// </summary>
        private long? NumFailedField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Backing value for num-succeeded. Null when the element is absent.
        /// </summary>
        private long? NumSucceededField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null unless the reply includes success-list.
        /// </summary>
        private QosWorkloadModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// One QosWorkloadModifyIterInfo per qos-workload-modify-iter-info child of failure-list.
        /// An empty wrapper yields a zero-length array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] FailureList {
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
        /// Its Range starts at 0, since a count of no failures is valid. It is held as long so it
        /// can reach 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Keeps NumFailedSpecified equal to HasValue, so num-failed is written again only
                // when a count is present.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same 0 to 4294967295 range and Specified pairing as NumFailed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Shares its item name with FailureList. Only the success-list wrapper distinguishes the
        /// two lists.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
