/*
 * Builds the qos-workload-get-iter request, with QosWorkloadGetIterResult as its reply type.
 * Unlike the delete and modify iter requests, nothing here is marked Required, so query may be
 * left null. Only MaxRecords uses the Specified pattern. The two arrays and the tag string are
 * written when non-null.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadGetIter is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult> {
        /// <summary>
        /// Optional list sent under desired-attributes.
        /// </summary>
        private QosWorkloadInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for max-records. Null keeps the element out.
        /// </summary>
        private long? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional list sent under query. Null omits the wrapper.
        /// </summary>
        private QosWorkloadInfo[] QueryField;
        
        /// <summary>
        /// Optional tag string. Null is not written.
        /// </summary>
        private string TagField;
        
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
        /// Bounded 1 to 4294967295 and held as long, because that ceiling exceeds int. Example:
        /// MaxRecords = 100 sets MaxRecordsSpecified and writes
        /// &lt;max-records&gt;100&lt;/max-records&gt;.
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
        /// One qos-workload-info per entry inside query. An empty array sends an empty query
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Written as tag only when non-null.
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
