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
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeRenameAsyncResult")]
	public class VolumeRenameAsyncResult : ApiResult
	{
		/// <summary>
		/// Unsigned 32-bit range, held in a long.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// result-error-code is emitted only when this is true.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		/// <summary>
		/// Decimal is used because job IDs may reach 18446744073709551615.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		
		/// <summary>
		/// Updated by the ResultJobid setter.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

		/// <summary>
		/// Required. Holds only the final state, "failed" or "passed".
		/// </summary>
		private string ResultStatusField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return this.ResultErrorCodeField; }
			// Null clears ResultErrorCodeSpecified.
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
