namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Starts the application of event based retention policy to the files in the specified
///volume.
///</summary>
    [XmlRoot("snaplock-event-retention-apply-start")]
    public class SnaplockEventRetentionApplyStart : NaApi<SnaplockEventRetentionApplyStartResult> {
        /// <summary>
        /// All three elements are required; the server needs the volume, a path inside it, and an
        /// existing policy name.
        /// </summary>
        private string PathField;
        
        private string PolicyNameField;
        
        /// <summary>
        /// This is a volume name, not the path; keep it separate from Path.
        /// </summary>
        private string VolumeField;
        
        /// <summary>
		/// Path in the volume on which to apply the event based retention policy.
		/// </summary>
        [XmlElement("path")]
		[Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
		/// Name of event based retention policy to apply.
		/// </summary>
        [XmlElement("policy-name")]
		[Required()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>
		/// Volume name.
		/// </summary>
        [XmlElement("volume")]
		[Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
