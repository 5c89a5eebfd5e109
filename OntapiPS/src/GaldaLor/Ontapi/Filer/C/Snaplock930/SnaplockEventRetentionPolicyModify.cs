namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Update an attribute of an event based retention policy.
///</summary>
    [XmlRoot("snaplock-event-retention-policy-modify")]
    public class SnaplockEventRetentionPolicyModify : NaApi<SnaplockEventRetentionPolicyModifyResult> {
        private string NameField;
        
        /// <summary>
        /// Optional: null leaves retention-period out, so only the name is sent.
        /// </summary>
        private string RetentionPeriodField;
        
        /// <summary>
		/// Name of an event based retention policy to modify.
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
        public string RetentionPeriod {
            get {
                return this.RetentionPeriodField;
            }
            set {
                this.RetentionPeriodField = value;
            }
        }
    }
}
