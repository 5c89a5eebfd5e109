/*
 * Maps one page of the application record listing. XmlSerializer fills AttributesList from
 * cluster-application-record-info items, NextTag from next-tag and NumRecords from num-records.
 * NextTag is the value a caller passes back as Tag on the next ClusterApplicationRecordGetIter.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// One page of application records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterApplicationRecordGetIterResult")]
    public class ClusterApplicationRecordGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Null when attributes-list is absent from the reply, so check it before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList {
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
        /// Stays null if num-records is missing, despite the Required mark. Its Range starts at 0,
        /// unlike the request's MaxRecords, so a page that reports 0 records is in bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
