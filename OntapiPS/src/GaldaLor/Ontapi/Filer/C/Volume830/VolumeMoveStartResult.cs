/*
 * Holds the reply that VolumeMoveStart is typed to return: XmlSerializer maps the results element
 * onto four optional values, the job ID, a status string, an error code and an error message. Each
 * nullable value-type field has a Specified flag, and the property setter keeps that flag in step
 * with the value.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <summary>
	/// The unique identifier of the new background job. Because some operations prerequisite to
	/// the move are performed synchronously, job ID may be zero if the move fails pre-replication.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeMoveStartResult")]
	public class VolumeMoveStartResult : ApiResult
	{
		/// <summary>
		/// Held as long rather than int because the declared range reaches 4294967295, which is
		/// above int.MaxValue.
		/// </summary>
		private System.Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as the switch for
		/// writing that member's element, and XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		/// <summary>
		/// Held as decimal because the range's upper bound is beyond long.MaxValue.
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
			set { this.ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("result-status")]
		public string ResultStatus
		{
			get { return this.ResultStatusField; }
			set { this.ResultStatusField = value; }
		}
	}
}
