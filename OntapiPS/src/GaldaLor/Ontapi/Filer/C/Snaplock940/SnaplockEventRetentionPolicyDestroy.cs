namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// This API can destroy the retention policy with the given name.
    /// </summary>
    [XmlRoot("snaplock-event-retention-policy-destroy")]
    public class SnaplockEventRetentionPolicyDestroy : NaApi<SnaplockEventRetentionPolicyDestroyResult>
    {
        /// <summary>
        /// The name of the policy to remove.
        /// </summary>
        private string NameField;

        /// <summary>            
        /// The event-based retention policy name.            
        /// </summary>
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }

    /// <summary>
    /// This API can destroy the retention policy with the given name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionPolicyDestroyResult")]
    public class SnaplockEventRetentionPolicyDestroyResult : ApiResult
    {
    }
}
