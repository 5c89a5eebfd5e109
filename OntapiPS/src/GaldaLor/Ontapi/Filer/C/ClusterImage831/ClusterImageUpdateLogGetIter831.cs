/*
 * Pages through cluster update transaction log records. The request carries optional filter and
 * field-selection arrays of cluster-update-transaction-log-info, a max-records cap and a tag. The
 * reply mirrors it with an attributes-list of the same item type, next-tag and a required
 * num-records. Of these members, only max-records uses a Specified flag, set by its property
 * setter.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterImage831 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    /// <summary>Get details about the cluster update transaction log records.
    /// </summary>
    [XmlRoot("cluster-image-update-log-get-iter")]
    public class ClusterImageUpdateLogGetIter : NaApi<ClusterImageUpdateLogGetIterResult> {
        
        /// <summary>
        /// A null array omits desired-attributes from the request; an empty one writes an empty
        /// wrapper element.
        /// </summary>
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] QueryField;

        private string TagField;
        
        /// <summary>
        /// The item name cluster-update-transaction-log-info is shared with query and
        /// attributes-list, so one record type shapes all three lists.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range 1 to 4294967295; a long holds it because the upper end exceeds the signed
        /// 32-bit maximum.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the serializer's Specified convention in step: MaxRecords = 200 writes
                // max-records, MaxRecords = null stops it being written.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore stops this flag being written as an element of its own; XmlSerializer only
        /// reads it to decide on max-records.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Holds the match values; entries are written as cluster-update-transaction-log-info under
        /// the query wrapper, and null writes no filter.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Sent as tag when not null; the reply's next-tag is the same string type and fits here
        /// for a following request.
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Uses the shared results root, told apart from other replies only by this namespace, the
    /// type's full name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImageUpdateLogGetIterResult")]
    public class ClusterImageUpdateLogGetIterResult : ApiResult {
        private DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesListField;
        
        private string NextTagField;

        private System.Nullable<long> NumRecordsField;
        
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-update-transaction-log-info")]
        public DataONTAP.C.Types.ClusterImage.ClusterUpdateTransactionLogInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// A plain string read from next-tag; when the reply has no such element it stays null.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required, with a 0 to 4294967295 range, so zero records is a valid reported count.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
