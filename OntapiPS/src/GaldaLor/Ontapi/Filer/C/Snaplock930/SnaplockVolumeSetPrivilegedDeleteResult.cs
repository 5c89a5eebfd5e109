/*
 * Reply to snaplock-volume-set-privileged-delete. Its members match the modify-vserver-log result:
 * a required status, an optional error code and message, and a ulong job id. The nullable value
 * members have setter-maintained Specified flags.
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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockVolumeSetPrivilegedDeleteResult")]
	public class SnaplockVolumeSetPrivilegedDeleteResult : ApiResult
	{
		private long? ResultErrorCodeField;
		/// <summary>
		/// The ResultErrorCode setter writes this flag from HasValue. The serializer consults it
		/// before emitting result-error-code.
		/// </summary>
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		private ulong? ResultJobidField;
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
		public ulong? ResultJobid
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
