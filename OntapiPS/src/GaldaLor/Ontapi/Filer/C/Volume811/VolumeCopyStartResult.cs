using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCopyStartResult")]
	public class VolumeCopyStartResult : ApiResult
	{
		/// <summary>
		/// Read only when the job status is non-zero and the Specified flag is true.
		/// </summary>
		private long? ResultErrorCodeField;
		/// <summary>
		/// The serializer writes result-error-code only while this flag is true; the setter keeps
		/// it in step.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		/// <summary>
		/// Decimal to hold unsigned 64-bit job ids beyond the range of long.
		/// </summary>
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// Required here, unlike in the clone split result, so the copy status is always present.
		/// </summary>
		private string ResultStatusField;
		///<summary>
		/// Valid when the job has non-zero status, which indicates
		/// the reason the copy could not be completed.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public long? ResultErrorCode
		{
			get
			{ 
				return ResultErrorCodeField; 
			}
			set
			{
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}

		///<summary>
		/// Valid when the job has non-zero status, which indicates
		/// why the copy could not be completed.
		/// </summary>
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{ 
				return ResultErrorMessageField; 
			}
			set
			{
				ResultErrorMessageField = value;
			}
		}

		///<summary>
		/// The job id reserved for the copy operation.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0d, 1.8446744073709552e+19)]
		public decimal? ResultJobid
		{
			get
			{ 
				return ResultJobidField; 
			}
			set
			{
				ResultJobidField = value;
				ResultJobidSpecified = value != null;
			}
		}

		///<summary>
		/// The current processing status of the volume copy operation.
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get
			{ 
				return ResultStatusField; 
			}
			set
			{
				ResultStatusField = value;
			}
		}
	}
}
