/*
 * Models the sis-set-config-async request and its reply. The request carries the same optional
 * settings as the synchronous form, but it names its target by a required volume-name instead of a
 * path. Nullable members are sent only while their Specified flags are true, and their setters
 * keep those flags equal to HasValue. The reply reports a required status string, an optional job
 * id and an optional error code and message. Each nullable number has a Specified flag beside it,
 * so on a newly constructed reply a missing value stays null and its flag stays false.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	[XmlRootAttribute("sis-set-config-async")]
	public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-compression")]
		public bool? EnableCompression
		{
			get
			{
				return this.EnableCompressionField;
			}
			set
			{
				this.EnableCompressionField = value;
				// EnableCompressionSpecified becomes true for any non-null value, so an explicit
				// false is serialized as an element rather than dropped.
				EnableCompressionSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableCompressionField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCompressionSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-idd")]
		public bool? EnableIdd
		{
			get
			{
				return this.EnableIddField;
			}
			set
			{
				this.EnableIddField = value;
				EnableIddSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableIddField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableIddSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("enable-inline-compression")]
		public bool? EnableInlineCompression
		{
			get
			{
				return this.EnableInlineCompressionField;
			}
			set
			{
				this.EnableInlineCompressionField = value;
				EnableInlineCompressionSpecified = value.HasValue ? true : false;
			}
		}
		private bool? EnableInlineCompressionField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableInlineCompressionSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("policy-name")]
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
		private string PolicyNameField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("quick-check-fsize")]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? QuickCheckFsize
		{
			get
			{
				return this.QuickCheckFsizeField;
			}
			set
			{
				this.QuickCheckFsizeField = value;
				QuickCheckFsizeSpecified = value.HasValue ? true : false;
			}
		}
		/// <summary>
		/// Decimal rather than long, because the range's upper bound of 18446744073709551615 is
		/// 2^64 − 1 and long stops at 2^63 − 1.
		/// </summary>
		private decimal? QuickCheckFsizeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuickCheckFsizeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public string Schedule
		{
			get
			{
				return this.ScheduleField;
			}
			set
			{
				this.ScheduleField = value;
			}
		}
		private string ScheduleField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[Validate.Required()]
		public string VolumeName
		{
			get
			{
				return this.VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		/// <summary>
		/// VolumeName is the only required member of this request, and there is no path element
		/// here, unlike the synchronous SisSetConfig.
		/// </summary>
		private string VolumeNameField;
	}

	/// <summary>
	/// The reply root is results, in a namespace named after this class, which keeps it distinct
	/// from the other results roots.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisSetConfigAsyncResult")]
	public class SisSetConfigAsyncResult : ApiResult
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
				// The range 0 to 4294967295 (2^32 − 1) exceeds int, hence long. Assigning null
				// clears the flag along with the value.
				ResultErrorCodeSpecified = value.HasValue ? true : false;
			}
		}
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
				// Unlike the job id of the qtree async reply, this one is optional and has its own
				// Specified flag, which is set here from HasValue.
				ResultJobidSpecified = value.HasValue ? true : false;
			}
		}
		private decimal? ResultJobidField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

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
