/*
 * Builds a qos-workload-get-iter request whose generic base links it to QosWorkloadGetIterResult.
 * A caller fills Query and DesiredAttributes with QosWorkloadInfo templates, each written as a
 * wrapper element of qos-workload-info items, can cap the batch size with MaxRecords, and can pass
 * a Tag string. Null arrays and a null Tag are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter sets this flag; XmlSerializer reads it and omits max-records while
        /// no value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, not 0, so a value of 0 falls outside the declared bounds, while
        /// any value up to 4294967295 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
