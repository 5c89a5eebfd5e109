namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using global::System.IO;

    /// <summary>
    /// This API will abort an on-going volume event-based retention operations by id.
    /// </summary>
    [XmlRoot("snaplock-event-retention-abort")]
    public class SnaplockEventRetentionAbort : NaApi<SnaplockEventRetentionAbortResult>
    {
        /// <summary>
        /// Takes the operation ID returned in ResultOperationId by
        /// SnaplockEventRetentionApplyStart.
        /// </summary>
        private long? OperationIdField;

        /// <summary>            
        /// ID of the event-based retention operation to abort.            
        /// </summary>
        [XmlElement("operation-id")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? OperationId
        {
            get
            {
                return this.OperationIdField;
            }
            set
            {
                this.OperationIdField = value;
            }
        }
    }

    /// <summary>
    /// This API will abort an on-going volume event-based retention operations by id.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionAbortResult")]
    public class SnaplockEventRetentionAbortResult : ApiResult
    {
    }

    /// <summary>
    /// This API will start the event-based retention policy apply operation according to the specified path and retention policy name. The policy must already exist and the path must lead to a valid WORM file on the volume. Note that it is forbidden to apply a new retention (or event-based retention) on a WORM file previously under (or being applied with) any event-based retention policy.
    /// </summary>
    [XmlRoot("snaplock-event-retention-apply-start")]
    public class SnaplockEventRetentionApplyStart : NaApi<SnaplockEventRetentionApplyStartResult>
    {
        /// <summary>
        /// All three parameters are required. Validation fails if any of them is null.
        /// </summary>
        private string PathField;

        private string PolicyNameField;

        private string VolumeField;

        /// <summary>            
        /// Apply the event retention to all WORM files in this path. The string should be given with out the junction path of the volume. Thus, if a volume volA is junctioned on /volB on a vserver, and the absolute path to the directory to apply the retention is /volB/dirC, than this path should state 'dirC' only. If event retention is to be applied on a single file, this file's full path should be given (omitting the volume prefix). If no path is given, then all WORM files on the volume are used.            
        /// </summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        /// <summary>            
        /// The event-based retention policy to apply            
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return this.PolicyNameField;
            }
            set
            {
                this.PolicyNameField = value;
            }
        }

        /// <summary>            
        /// Name of the volume on which the retention should be applied.            
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }

    /// <summary>
    /// This API will start the event-based retention policy apply operation according to the specified path and retention policy name. The policy must already exist and the path must lead to a valid WORM file on the volume. Note that it is forbidden to apply a new retention (or event-based retention) on a WORM file previously under (or being applied with) any event-based retention policy.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockEventRetentionApplyStartResult")]
    public class SnaplockEventRetentionApplyStartResult : ApiResult
    {
        private long? ResultOperationIdField;

        /// <summary>            
        /// ID of started event-based retention operation            
        /// </summary>
        [XmlElement("result-operation-id")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? ResultOperationId
        {
            get
            {
                return this.ResultOperationIdField;
            }
            set
            {
                this.ResultOperationIdField = value;
            }
        }
    }

}
