/*
 * Models the sis-start-async request and its reply. The request offers the same optional switches
 * and qos-policy as SisStart, but names the target by a required volume-name rather than a path.
 * Each nullable switch is written only while its Specified flag is true, and each setter sets that
 * flag from HasValue. The reply holds a required status string, an optional job id stored as a
 * decimal, and an optional error code and message. The job id and error code each have a Specified
 * flag that their setters keep.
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
	[XmlRootAttribute("sis-start-async")]
	public class SisStartAsync : NaApi<SisStartAsyncResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("build-metadata")]
		public bool? BuildMetadata
		{
			get
			{
				return this.BuildMetadataField;
			}
			set
			{
				this.BuildMetadataField = value;
				// Any bool value, true or false, makes BuildMetadataSpecified true; only null
				// turns it off, which drops build-metadata from the XML.
				BuildMetadataSpecified = value.HasValue ? true : false;
			}
		}
		private bool? BuildMetadataField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BuildMetadataSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
		public bool? DeleteCheckpoint
		{
			get
			{
				return this.DeleteCheckpointField;
			}
			set
			{
				this.DeleteCheckpointField = value;
				DeleteCheckpointSpecified = value.HasValue ? true : false;
			}
		}
		private bool? DeleteCheckpointField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DeleteCheckpointSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("qos-policy")]
		public string QosPolicy
		{
			get
			{
				return this.QosPolicyField;
			}
			set
			{
				this.QosPolicyField = value;
			}
		}
		private string QosPolicyField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("queue-operation")]
		public bool? QueueOperation
		{
			get
			{
				return this.QueueOperationField;
			}
			set
			{
				this.QueueOperationField = value;
				// QueueOperation is one of six switches here that start out null, so a freshly
				// constructed request sends none of them.
				QueueOperationSpecified = value.HasValue ? true : false;
			}
		}
		private bool? QueueOperationField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QueueOperationSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
		public bool? RestartCheckpoint
		{
			get
			{
				return this.RestartCheckpointField;
			}
			set
			{
				this.RestartCheckpointField = value;
				RestartCheckpointSpecified = value.HasValue ? true : false;
			}
		}
		private bool? RestartCheckpointField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RestartCheckpointSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("scan")]
		public bool? Scan
		{
			get
			{
				return this.ScanField;
			}
			set
			{
				this.ScanField = value;
				ScanSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ScanField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("scan-all")]
		public bool? ScanAll
		{
			get
			{
				return this.ScanAllField;
			}
			set
			{
				this.ScanAllField = value;
				// ScanAll and Scan are independent of each other, and nothing here stops both from
				// being set.
				ScanAllSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ScanAllField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScanAllSpecified;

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
		/// VolumeName is the only member marked Validate.Required. Because it is a plain string, a
		/// null value is simply omitted by the serializer.
		/// </summary>
		private string VolumeNameField;
	}

	/// <summary>
	/// The reply root element is results, qualified by a namespace equal to this class's full name.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisStartAsyncResult")]
	public class SisStartAsyncResult : ApiResult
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
		/// Long holds the declared range 0 to 4294967295 (2^32 − 1), which would overflow int above
		/// 2147483647.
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
				ResultJobidSpecified = value.HasValue ? true : false;
			}
		}
		/// <summary>
		/// Decimal is needed for the range 0 to 18446744073709551615 (2^64 − 1); a job id of
		/// 9223372036854775808 would already overflow long.
		/// </summary>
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
		/// <summary>
		/// ResultStatus is required but has no flag, so a reply without it leaves the field null.
		/// </summary>
		private string ResultStatusField;
	}
}
