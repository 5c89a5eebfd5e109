namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Creates an event based retention policy.
///</summary>
    [XmlRoot("snaplock-event-retention-policy-create")]
    public class SnaplockEventRetentionPolicyCreate : NaApi<SnaplockEventRetentionPolicyCreateResult> {
        private string NameField;
        
        /// <summary>
        /// Required on create but optional on modify; it is sent unparsed.
        /// </summary>
        private string RetentionPeriodField;
        
        /// <summary>
        /// A null value leaves return-record out, and the result then carries no policy.
        /// </summary>
        private bool? ReturnRecordField;
        
        /// <summary>
        /// Kept in step by the ReturnRecord setter; do not set it on its own.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        
        /// <summary>
		/// Name of the event based retention policy to create.
		/// </summary>
        [XmlElement("name")]
		[Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
		/// Specifies retention period for locking the data.
		/// </summary>
        [XmlElement("retention-period")]
		[Required()]
        public string RetentionPeriod {
            get {
                return this.RetentionPeriodField;
            }
            set {
                this.RetentionPeriodField = value;
            }
        }
        
        /// <summary>
		/// If true, the API will return the new event based retention policy.
		/// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                ReturnRecordSpecified = (null != value);
            }
        }
    }
}
