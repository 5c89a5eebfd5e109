/*
 * Holds the reply to the asynchronous volume restrict: a required status string plus optional
 * error code, message and job id.
 */
using System ;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.Volume811
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume811.VolumeRestrictAsyncResult")]
	public class VolumeRestrictAsyncResult : GaldaLor.Ontapi.ApiResult
	{
		/// <summary>
		/// 0 to 4294967295 is the unsigned 32-bit range; a long holds it whole, where an int would
		/// overflow past 2147483647.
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
		/// 18446744073709551615, the unsigned 64-bit maximum, does not fit a long, hence decimal
		/// for the job id.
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
		[XmlIgnore]
		public bool ResultErrorCodeSpecified ;
		System.String ResultErrorMessageField;
		System.Nullable<decimal> ResultJobidField;
		/// <summary>
		/// Set only by the ResultJobid setter, from HasValue; XmlIgnore keeps the flag out of the
		/// XML.
		/// </summary>
		[XmlIgnore]
		public bool ResultJobidSpecified ;
		System.String ResultStatusField;
	} // end of class VolumeRestrictAsyncResult
} // end of namespace
