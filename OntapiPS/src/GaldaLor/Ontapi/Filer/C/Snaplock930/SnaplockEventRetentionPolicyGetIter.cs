namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
/// <summary>
///Gets event based retention policies.
///</summary>
    [XmlRoot("snaplock-event-retention-policy-get-iter")]
    public class SnaplockEventRetentionPolicyGetIter : NaApi<SnaplockEventRetentionPolicyGetIterResult> {
        private SnaplockEventRetentionPolicyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// False leaves max-records out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private SnaplockEventRetentionPolicyInfo[] QueryField;
        
        /// <summary>
        /// Null on the first page; afterwards, the NextTag from the previous reply.
        /// </summary>
        private string TagField;
        
        /// <summary>
		/// If specified, only the matching fields are returned.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
		/// The maximum number of records to return in this call.
		/// </summary>
        [XmlElement("max-records")]
		[Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (null != value);
            }
        }
        
        /// <summary>
		/// Queries for event based retention policy.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public SnaplockEventRetentionPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
		/// Tag from a previous request to continue starting after result, as reported back by the server in next-tag.
		/// </summary>
        [XmlElement("tag")]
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
