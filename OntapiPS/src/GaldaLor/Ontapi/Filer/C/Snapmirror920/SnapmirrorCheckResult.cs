using System;
using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// Result of the single check. The root namespace is tied to this class's full name, as with
	/// the other result types.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCheckResult")]
	public class SnapmirrorCheckResult : ApiResult
	{
		#region Fields
		
		/// <summary>
		/// The error code and job id are both optional in the reply. Their Specified flags show
		/// whether the server sent them.
		/// </summary>
		private Nullable<long> ResultErrorCodeField;

			[XmlIgnore]
			public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;
		/// <summary>
		/// Decimal, not long, because the range goes up to 18446744073709551615 (2^64-1). Long
		/// stops at 9223372036854775807, so decimal is the built-in type here that holds every such
		/// id exactly.
		/// </summary>
		private Nullable<decimal> ResultJobidField;

			[XmlIgnore]
			public bool ResultJobidSpecified;

		private string ResultOperationIdField;
		private string ResultStatusField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>The numeric exit code from the check operation. This errno may indicate a problem if the
		/// value is non 0. In this case, the error-message is populated. This can be tested for existence
		/// to determine whether an error message exists.</para>
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public Nullable<long> ResultErrorCode
		{
			get {return this.ResultErrorCodeField;}
			// A code of 0 means no error. Read ResultErrorCodeSpecified, or check for null, to
			// tell "absent" apart from 0.
			set {this.ResultErrorCodeField = value; ResultErrorCodeSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The textual error message for check operations. This field is empty if there is no error.</para>
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get {return this.ResultErrorMessageField;}
			set {this.ResultErrorMessageField = value;}
		}
		
		/// <summary>
		/// <para>The job id for the job created to process this request.</para>
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0.0, 18446744073709551615.0)]
		public Nullable<decimal> ResultJobid
		{
			get {return this.ResultJobidField;}
			set {this.ResultJobidField = value; ResultJobidSpecified = (value != null);}
		}
		
		/// <summary>
		/// <para>The unique identity for the Check operation</para>
		/// </summary>
		[XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get {return this.ResultOperationIdField;}
			set {this.ResultOperationIdField = value;}
		}
		
		/// <summary>
		/// <para>The numeric exit code. 0 means success (all files transferred successfully) and non 0 means
		/// failed.</para>
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			// Required, yet typed as a string, not a number. Compare it as text, e.g. "0", instead
			// of assuming a numeric parse.
			get {return this.ResultStatusField;}
			set {this.ResultStatusField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCheckResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
