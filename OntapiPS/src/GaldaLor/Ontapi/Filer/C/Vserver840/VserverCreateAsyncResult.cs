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
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverCreateAsyncResult")]
	public class VserverCreateAsyncResult : ApiResult  {

		/// <summary>
		/// The result namespace is the full class name. That keeps the "results" root distinct for
		/// each API result type.
		/// </summary>
		private  VserverInfo[] ResultField;
		/// <summary>
		/// This parameter is populated if volume option are specified
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("vserver-info")]
		public  VserverInfo[] Result {
			get { return this.ResultField;  }
			set { this.ResultField = value; }
		}

		/// <summary>
		/// The Range 0..4294967295 is the unsigned 32-bit span (2^32 - 1), held in a long because
		/// int cannot reach it. The Specified flag follows HasValue, as in the request classes.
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
		/// Decimal holds job ids past long's limit. The upper Range bound 18446744073709551616 is
		/// 2^64, one more than the largest unsigned 64-bit value. It is written as a double
		/// literal.
		/// </summary>
		private global::System.Nullable<decimal>      ResultJobidField;
		/// <summary>
		/// JobId of the vserver creation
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

		private String        ResultStatusField;
		/// <summary>
		/// The overall status of the operation.
		/// Possible values are:<br>
		/// succeeded, failed`.
		/// </summary>
        [XmlElement("result-status")]
        public String ResultStatus {
			get { return this.ResultStatusField;  }
			set { this.ResultStatusField = value; }
		}

	}
}
