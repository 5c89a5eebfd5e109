/*
 * Reply to snaplock-legal-hold-dump-litigations-start. It carries a required status string plus an
 * optional error code, error message and job id. The two nullable value members each have a
 * Specified flag that their setters keep in step.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockLegalHoldDumpLitigationsStartResult")]
	public class SnaplockLegalHoldDumpLitigationsStartResult : ApiResult
	{
		private long? ResultErrorCodeField;
		/// <summary>
		/// Set by the ResultErrorCode setter from HasValue and read by the serializer. When the
		/// serializer reads the element, it sets this flag to true through that setter.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private string ResultStatusField;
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
				ResultErrorCodeSpecified = ((value.HasValue) ? true : false);
			}
		}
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
		[XmlElement("result-jobid")]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? ResultJobid
		{
			get
			{
				return ResultJobidField;
			}
			set
			{
				ResultJobidField = value;
				ResultJobidSpecified = ((value.HasValue) ? true : false);
			}
		}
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
