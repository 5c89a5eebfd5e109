namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snaplock;
	
/// <summary>
///Lists tasks of event based retention.
///</summary>
    [XmlRoot("snaplock-event-retention-get-iter")]
    public class SnaplockEventRetentionGetIter : NaApi<SnaplockEventRetentionGetIterResult> {
        /// <summary>
        /// Acts as a template: fields set in these entries choose which attributes come back.
        /// </summary>
        private SnaplockEventRetentionInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// When false, max-records is left out and the server picks the page size.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Entries act as a filter; only tasks that match the set fields are returned.
        /// </summary>
        private SnaplockEventRetentionInfo[] QueryField;
        
        /// <summary>
        /// Leave this null on the first call, then set it to the NextTag of the previous reply.
        /// </summary>
        private string TagField;
        
        /// <summary>
		/// If specified, only the matching fields are returned.
		/// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] DesiredAttributes {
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
		/// Specifies the query elements to use for searching the snaplock retention task.
		/// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snaplock-event-retention-info")]
        public SnaplockEventRetentionInfo[] Query {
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
