namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Vserver;
    using global::System.Xml.Serialization;

    /// <summary>
    /// API result class.
    /// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverDestroyAsyncResult")]
	public class VserverDestroyAsyncResult : ApiResult  {

		/// <summary>
		/// This field has the same unsigned 32-bit span as the create result. It is only written
		/// when HasValue is true.
		/// </summary>
		private global::System.Nullable<long>      ResultErrorCodeField;
		/// <summary>
		/// The error code
		/// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> ResultErrorCode {
			get { return this.ResultErrorCodeField;  }
			set {
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;

		private String        ResultErrorMessageField;
		/// <summary>
		/// The error message associated with the error code.
		/// </summary>
        [XmlElement("result-error-message")]
        public String ResultErrorMessage {
			get { return this.ResultErrorMessageField;  }
			set { this.ResultErrorMessageField = value; }
		}

		/// <summary>
		/// Decimal with an upper bound of 2^64 (18446744073709551616) covers the full unsigned
		/// 64-bit job id range. Poll this job to learn the outcome of the destroy.
		/// </summary>
		private global::System.Nullable<decimal>      ResultJobidField;
		/// <summary>
		/// The Job ID of the asynchronous job that is created to destroy the Vserver.
		/// </summary>
        [XmlElement("result-jobid")]
        [Range(0d, 18446744073709551616d)]
        public global::System.Nullable<decimal> ResultJobid {
			get { return this.ResultJobidField;  }
			set {
				this.ResultJobidField = value;
				this.ResultJobidSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Required, unlike the create result's status. The value may be "in_progress", so a
		/// response does not mean the destroy has finished.
		/// </summary>
		private String        ResultStatusField;
		/// <summary>
		/// The in-progress status of the job.
		/// Possible values are: "succeeded", "in_progress", "failed".
		/// </summary>
        [XmlElement("result-status")]
        [Required]
        public String ResultStatus {
			get { return this.ResultStatusField;  }
			set { this.ResultStatusField = value; }
		}

	}
}
