/*
 * Holds one page from QosWorkloadGetIter. AttributesList carries the workloads, NumRecords gives
 * their count, and NextTag is the value to copy into the request's Tag for the next page.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    /// <summary>
    /// One page of workloads from QosWorkloadGetIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// When the reply has no attributes-list element, XmlSerializer leaves this array null.
        /// Check an empty page for null as well as for zero length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A missing next-tag, as the paging pattern implies, marks the last page.
        /// </summary>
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
        /// Unlike the counts in the bulk results, this nullable has no Specified flag. It is marked
        /// Required, with a range up to 4294967295, the unsigned 32-bit maximum that a long can
        /// hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
