using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <summary>
	/// Possible values for 'result-status' is "failed" or "passed". The result-status field will
	/// only return to clients when it has reached a final state. There will be no intermediate
	/// states returned to the client.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeOnlineAsyncResult")]
	public class VolumeOnlineAsyncResult : ApiResult
	{
		/// <summary>
		/// Unsigned 32-bit range, held in a long so values above int.MaxValue fit.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// XmlSerializer reads and writes result-error-code only when this is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		/// <summary>
		/// Decimal is needed to hold job IDs up to the unsigned 64-bit maximum.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		
		/// <summary>
		/// Updated by the ResultJobid setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Required. Holds only a final state, "failed" or "passed", never an intermediate one.
		/// </summary>
		private string ResultStatusField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return this.ResultErrorCodeField; }
			// Setting null clears the Specified flag.
			set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage
		{
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid
		{
			get { return this.ResultJobidField; }
			// Keeps ResultJobidSpecified in step with the value.
			set { this.ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-status")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ResultStatus
		{
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
	}
}
