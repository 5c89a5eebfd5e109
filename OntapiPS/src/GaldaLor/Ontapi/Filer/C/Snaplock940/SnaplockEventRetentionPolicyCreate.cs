namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// This API can create a retention policy with the given policy-name and the period.
    /// </summary>
    [XmlRoot("snaplock-event-retention-policy-create")]
    public class SnaplockEventRetentionPolicyCreate : NaApi<SnaplockEventRetentionPolicyCreateResult>
    {
        private string NameField;

        private string RetentionPeriodField;

        /// <summary>
        /// Nullable so that "not set" differs from false. When it is unset, the element is omitted
        /// and the server default applies.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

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
        /// The retention period of the policy.            
        /// </summary>
        [XmlElement("retention-period")]
        [Required]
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

        /// <summary>            
        /// If set to true, returns the record of the created event-based retention policy on successful creation. The default is false.            
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Only a non-null value causes return-record to be written.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// This API can create a retention policy with the given policy-name and the period.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionPolicyCreateResult")]
    public class SnaplockEventRetentionPolicyCreateResult : ApiResult
    {
        /// <summary>
        /// Filled in only when ReturnRecord was true. Otherwise it stays null.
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
