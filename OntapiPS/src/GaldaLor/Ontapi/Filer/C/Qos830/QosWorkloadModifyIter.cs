/*
 * Describes the qos-workload-modify-iter request for XmlSerializer, with
 * QosWorkloadModifyIterResult as its reply type. Two qos-workload-info lists are marked Required:
 * attributes and query. Around them sit optional flags, counts and a tag, matching the delete iter
 * request. Every nullable flag or count has a public Specified field that its setter sets from
 * HasValue, and the serializer writes the element only when that field is true. Both counts are
 * bounded 1 to 4294967295, so they are held as long.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadModifyIter is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult> {
        /// <summary>
        /// QosWorkloadInfo items sent under attributes.
        /// </summary>
        private QosWorkloadInfo[] AttributesField;
        
        /// <summary>
        /// Null omits continue-on-failure.
        /// </summary>
        private bool? ContinueOnFailureField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Null omits max-failure-count.
        /// </summary>
        private long? MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Null omits max-records.
        /// </summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// QosWorkloadInfo items sent under query.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        /// <summary>
        /// Null omits return-failure-list.
        /// </summary>
        private bool? ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Null omits return-success-list.
        /// </summary>
        private bool? ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Optional tag string. A null value is not written.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// One qos-workload-info per entry inside attributes. A null array drops the wrapper, and
        /// an empty array sends an empty attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [Required]
        public QosWorkloadInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Example: ContinueOnFailure = false still sends
                // <continue-on-failure>false</continue-on-failure>. Only null suppresses it.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The setter stores any value, including 0, which lies below the declared lower bound of
        /// 1, and marks it as specified.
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
        /// Same 1 to 4294967295 bounds and Specified handling as MaxFailureCount.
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
        /// Uses the same item name as Attributes, so the query and attributes wrappers are what
        /// keep the two lists apart in the XML.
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
                // Null clears ReturnFailureListSpecified, so the element is left out.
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
                // Null clears ReturnSuccessListSpecified, so the element is left out.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as tag only when non-null. It has no Specified flag.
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
