/*
 * Builds one page request for the application record listing. Query holds records to match
 * against, DesiredAttributes holds records that name which fields to return, MaxRecords caps the
 * page size, and Tag is where the NextTag from a previous ClusterApplicationRecordGetIterResult
 * goes back in. All four are optional, and each one left null is omitted from the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// A paged query over application records, using the tag and next-tag paging pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-get-iter")]
    public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult> {
        
        /// <summary>
        /// Null leaves desired-attributes out of the request, while an empty array is still written
        /// as an empty desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// The MaxRecords setter keeps this flag true exactly when a value is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The limits are 1 to 4294967295. A page size of 0 is invalid.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The type is long because the upper limit 4294967295 is above int.MaxValue,
                // 2147483647.
                this.MaxRecordsField = value;
                // MaxRecordsSpecified is a public field, so writing it directly breaks this link
                // with the value; assign MaxRecords instead.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cluster-application-record-info")]
        public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag omits the tag element; any other string is sent unchanged.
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
