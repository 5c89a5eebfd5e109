/*
 * Receives the reply to qos-workload-get-iter from a results root whose namespace is the class's
 * full name. It exposes the attributes-list items as QosWorkloadInfo, a next-tag string and a
 * num-records count. NumRecords is the only value marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///QosWorkloadGetIter is a strongly typed class that is
    ///responsible for serializing the result into an XML document.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos830.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult {
        /// <summary>
        /// Null when the reply has no attributes-list wrapper.
        /// </summary>
        private QosWorkloadInfo[] AttributesListField;
        
        /// <summary>
        /// Read from next-tag. Null when the element is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable with no Specified partner. An absent num-records element leaves it null.
        /// </summary>
        private long? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public QosWorkloadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        /// Lacking a Specified flag, a null NumRecords makes XmlSerializer write num-records with
        /// xsi:nil when the object is serialized again, rather than omitting it. The range is 0 to
        /// 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
