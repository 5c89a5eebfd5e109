namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Destroys an event based retention policy.
///</summary>
    [XmlRoot("snaplock-event-retention-policy-destroy")]
    public class SnaplockEventRetentionPolicyDestroy : NaApi<SnaplockEventRetentionPolicyDestroyResult> {
        /// <summary>
        /// Required: it identifies which policy is destroyed.
        /// </summary>
        private string NameField;
        
        /// <summary>
		/// Name of an event based retention policy to destroy.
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
    }
}
