namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snaplock;

    /// <summary>
    /// This API can modify an existing snaplock event-based retention policy.
    /// </summary>
    [XmlRoot("snaplock-event-retention-policy-modify")]
    public class SnaplockEventRetentionPolicyModify : NaApi<SnaplockEventRetentionPolicyModifyResult>
    {
        /// <summary>
        /// Identifies the existing policy. It is required, but RetentionPeriod is optional.
        /// </summary>
        private string NameField;

        private string RetentionPeriodField;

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

        /// <summary>            
        /// The new retention period to set on the policy.            
        /// </summary>
        [XmlElement("retention-period")]
        public string RetentionPeriod
        {
            get
            {
                return this.RetentionPeriodField;
            }
            set
            {
                this.RetentionPeriodField = value;
            }
        }
    }

    /// <summary>
    /// This API can modify an existing snaplock event-based retention policy.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionPolicyModifyResult")]
    public class SnaplockEventRetentionPolicyModifyResult : ApiResult
    {
        /// <summary>
        /// Policy details are returned only when requested. Otherwise this is null.
        /// </summary>
        private DataONTAP.C.Types.Snaplock.SnaplockEventRetentionPolicyInfo[] ResultField;

        /// <summary>            
        /// Information of the event-based retention policy if requested. Otherwise this field is not returned.            
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("snaplock-event-retention-policy-info")]
        public DataONTAP.C.Types.Snaplock.SnaplockEventRetentionPolicyInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
