namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
    /// <summary>
    /// Holds one page of an event retention policy listing: the matching policies, a next-tag
    /// string for continuing, and the required record count. All three come straight from the XML,
    /// and the setters do no checks.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockEventRetentionPolicyGetIterResult")]
    public class SnaplockEventRetentionPolicyGetIterResult : ApiResult {
        /// <summary>
        /// Null when no policies match the query.
        /// </summary>
        private SnaplockEventRetentionPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// Stored exactly as read from next-tag. Unlike NumRecords it carries no Required or Range
        /// attribute.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// A long? is used so the full unsigned 32-bit range fits. An int would overflow above
        /// 2147483647.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// The attributes-list wrapper holds one snaplock-event-retention-policy-info element per
        /// policy.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count for this page, capped at the unsigned 32-bit maximum.
        /// </summary>
        [XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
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
