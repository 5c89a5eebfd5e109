/*
 * Reply to VolumeOfflineAsync with the same four elements as VolumeMoveStartResult: job ID,
 * status, error code and error message. Unlike that class, result-status is marked Required here.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeOfflineAsyncResult")]
	public class VolumeOfflineAsyncResult : ApiResult
	{
		/// <summary>
		/// Held as long so that the whole 0 to 4294967295 range fits.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		/// <summary>
		/// Held as decimal because the range's upper bound, 18446744073709551615, is beyond long.
		/// </summary>
		private System.Nullable<decimal> ResultJobidField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

		private string ResultStatusField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> ResultErrorCode
		{
			get { return this.ResultErrorCodeField; }
			// Assigning null resets ResultErrorCodeSpecified to false, so the flag does not stay
			// set after the value is cleared.
			set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage
		{
			// A plain string needs no Specified flag, because XmlSerializer leaves a null
			// reference out.
			get { return this.ResultErrorMessageField; }
			set { this.ResultErrorMessageField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public System.Nullable<decimal> ResultJobid
		{
			get { return this.ResultJobidField; }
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
