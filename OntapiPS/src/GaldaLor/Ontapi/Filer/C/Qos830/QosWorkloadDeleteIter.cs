/*
 * Describes the qos-workload-delete-iter request for XmlSerializer, with
 * QosWorkloadDeleteIterResult as its reply type. Query, a list of qos-workload-info items, is the
 * only member marked Required. The rest are optional: three flags, two counts and a tag string.
 * Each nullable member pairs with a public Specified field, set by its setter and read by the
 * serializer to decide whether the element is emitted. The two counts carry Range bounds of 1 to
 * 4294967295, the largest unsigned 32-bit value, which is why they are long rather than int.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadDeleteIter is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter : NaApi<QosWorkloadDeleteIterResult> {
        /// <summary>
        /// Null leaves continue-on-failure out of the request.
        /// </summary>
        private bool? ContinueOnFailureField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Backing value for max-failure-count. Null omits the element.
        /// </summary>
        private long? MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Backing value for max-records. Null omits the element.
        /// </summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The QosWorkloadInfo items sent under the query wrapper.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Plain string with no Specified flag. XmlSerializer skips it when null.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Example: ContinueOnFailure = true writes
                // <continue-on-failure>true</continue-on-failure>. Null clears the flag and drops
                // the element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 exceeds int's maximum of 2147483647, so the value is held as
        /// long. The setter does no range check, so a 0 is stored and still marks the element as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Shares the 1 to 4294967295 bounds with MaxFailureCount. Assigning null is the way to
        /// leave max-records out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Written as a query wrapper with one qos-workload-info child per entry. A null array
        /// writes no wrapper, and an empty array writes an empty query element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [Required]
        public QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Null clears ReturnFailureListSpecified, so return-failure-list is not sent.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Null clears ReturnSuccessListSpecified, so return-success-list is not sent.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as the tag element when non-null. It has no Specified flag, so null alone
        /// suppresses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
