/*
 * Models the qtree-delete-async request and its reply. The request mirrors the synchronous delete:
 * a required qtree name and an optional force flag gated by ForceSpecified. The reply carries a
 * required status string and a required job id, plus an optional numeric error code and message.
 * Every nullable member except the job id has a Specified flag that its setter keeps equal to
 * HasValue.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
	using System = global::System;
	[XmlRootAttribute("qtree-delete-async")]
	public class QtreeDeleteAsync : NaApi<QtreeDeleteAsyncResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("force")]
		public bool? Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				// Setting Force to null clears ForceSpecified, which is how a caller withdraws an
				// earlier value before the request is serialized.
				ForceSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ForceField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("qtree")]
		[Validate.Required()]
		public string Qtree
		{
			get
			{
				return this.QtreeField;
			}
			set
			{
				this.QtreeField = value;
			}
		}
		private string QtreeField;
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qtree820.QtreeDeleteAsyncResult")]
	public class QtreeDeleteAsyncResult : ApiResult
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[Validate.Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value.HasValue ? true : false;
			}
		}
		/// <summary>
		/// Long rather than int so that the declared upper bound of 4294967295 (2^32 − 1) fits,
		/// because int stops at 2147483647.
		/// </summary>
		private long? ResultErrorCodeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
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
		private string ResultErrorMessageField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[Validate.Required()]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
			}
		}
		/// <summary>
		/// Decimal holds the whole range 0 to 18446744073709551615 (2^64 − 1), which exceeds long's
		/// maximum of 9223372036854775807. Unlike the error code, this member has no Specified
		/// flag.
		/// </summary>
		private decimal? ResultJobidField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[Validate.Required()]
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
		private string ResultStatusField;
	}
}
