namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Reply to volume-destroy-async. It has the same shape as the create-async reply, and the same
    /// job and status checks apply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume820.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
	{
        private long? ResultErrorCodeField;
		
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
		
		[XmlIgnore]
		public bool ResultJobidSpecified;
        private string ResultStatusField;
	
        /// <summary>
        /// Contains the error code if the job is not completed successfully.
        /// </summary>
		[XmlElement("result-error-code")]
        [Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Contains the error message if the job is not completed successfully.
        /// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return this.ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}

        /// <summary>
        /// Job Id of the job queued to destroy volume record.
        /// </summary>
		[XmlElement("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				ResultJobidSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Status of the volume-destroy. Possible values are : "in_progress",
        /// "succeeded", "failed".
        /// 
        /// </summary>
		[XmlElement("result-status")]
        [Required]
		public string ResultStatus
		{
			get
			{
				return this.ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
    }
}
