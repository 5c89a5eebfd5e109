using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCloneSplitStartResult")]
	public class VolumeCloneSplitStartResult : ApiResult
	{
		/// <summary>
		/// Only meaningful when the job status is non-zero; check the Specified flag before reading
		/// it.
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
		/// Decimal because job ids can exceed the range of long, up to the unsigned 64-bit maximum.
		/// </summary>
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		/// <summary>
		/// Free text such as "queued" or "in_progress"; compare it as a string, not as an enum.
		/// </summary>
		private string ResultStatusField;
		///<summary>
		/// Valid when the job has non-zero status, which indicates
		/// the reason the split could not be completed.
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
		/// why the split could not be completed.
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
		/// The job id reserved for the split operation.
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
		/// The current processing status of the clone split operation.
		/// Typical value would "queued", "in_progress",
		/// "destroy_queued", or "destroy pending".
		/// </summary>
		[XmlElement("result-status")]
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
