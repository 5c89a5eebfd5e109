/*
 * Holds the reply to the asynchronous volume rename: a required status string plus optional error
 * code, message and job id.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeRenameAsyncResult")]
	public class VolumeRenameAsyncResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// The range is the unsigned 32-bit one, 0 to 4294967295, which a long holds whole; an int
		/// would stop at 2147483647.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295) ]
		public System.Nullable<long> ResultErrorCode
		{
			get {return this.ResultErrorCodeField;}
			set {this.ResultErrorCodeField = value;this.ResultErrorCodeSpecified = (value.HasValue);
			}
		}
		[XmlElement("result-error-message")]
		public System.String ResultErrorMessage
		{
			get {return this.ResultErrorMessageField;}
			set {this.ResultErrorMessageField = value;
			}
		}
		/// <summary>
		/// The bound 18446744073709551615, the unsigned 64-bit maximum, exceeds long, so the job id
		/// is held as a decimal.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615) ]
		public System.Nullable<decimal> ResultJobid
		{
			get {return this.ResultJobidField;}
			set {this.ResultJobidField = value;this.ResultJobidSpecified = (value.HasValue);
			}
		}
		[XmlElement("result-status")]
		[Required]
		public System.String ResultStatus
		{
			get {return this.ResultStatusField;}
			set {this.ResultStatusField = value;
			}
		}
		System.Nullable<long> ResultErrorCodeField;
		/// <summary>
		/// Kept in step by the ResultErrorCode setter; XmlIgnore keeps the flag itself out of the
		/// XML.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified ;
		System.String ResultErrorMessageField;
		System.Nullable<decimal> ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified ;
		System.String ResultStatusField;
	} // end of class VolumeRenameAsyncResult
} // end of namespace
