/*
 * Starts a snapmirror-initialize call and reads back its outcome. The request can describe both
 * ends of a relationship through cluster, vserver, volume and location strings, plus a source
 * snapshot, a transfer priority string and a maximum transfer rate. Every member is optional, so
 * only those that are set are written. The result reports an error code and message, a job id, an
 * operation id and a status string, all optional, so each must be tested for null or for its
 * Specified flag before use.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("snapmirror-initialize")]
	public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
	{
		/// <summary>
		/// None of the request members is marked Required, so validation through these attributes
		/// cannot force either end to be named.
		/// </summary>
		private string DestinationClusterField;
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}
		private string DestinationLocationField;
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}
		/// <summary>
		/// A long? is used because the range reaches 4294967295, past int.MaxValue of 2147483647.
		/// Here 0 is inside the declared range, unlike max-records elsewhere.
		/// </summary>
		private long? MaxTransferRateField;
		[XmlIgnore]
		public bool MaxTransferRateSpecified;
		[XmlElement("max-transfer-rate")]
		[Range(0, 4294967295)]
		public long? MaxTransferRate
		{
			get
			{
				return this.MaxTransferRateField;
			}
			set
			{
				this.MaxTransferRateField = value;
				// This is the same HasValue test as elsewhere. Setting 0 still sets the flag true,
				// so a zero rate is written rather than dropped.
				this.MaxTransferRateSpecified = ((object)value != null);
			}
		}
		private string SourceClusterField;
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}
		private string SourceLocationField;
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return this.SourceLocationField;
			}
			set
			{
				this.SourceLocationField = value;
			}
		}
		/// <summary>
		/// The only snapshot member here; null leaves source-snapshot out of the request.
		/// </summary>
		private string SourceSnapshotField;
		[XmlElement("source-snapshot")]
		public string SourceSnapshot
		{
			get
			{
				return this.SourceSnapshotField;
			}
			set
			{
				this.SourceSnapshotField = value;
			}
		}
		private string SourceVolumeField;
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}
		private string SourceVserverField;
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}
		/// <summary>
		/// transfer-priority is free text, and no enumeration or check limits the value before it
		/// is written.
		/// </summary>
		private string TransferPriorityField;
		[XmlElement("transfer-priority")]
		public string TransferPriority
		{
			get
			{
				return this.TransferPriorityField;
			}
			set
			{
				this.TransferPriorityField = value;
			}
		}
	}

	/// <summary>
	/// No member here is Required, so every element of the reply may be absent and read as null.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorInitializeResult")]
	public class SnapmirrorInitializeResult : ApiResult
	{
		/// <summary>
		/// Its Specified flag lets a reader tell an absent code apart from a code of 0.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = ((object)value != null);
			}
		}
		/// <summary>
		/// This is a plain string with no flag, so an absent message reads as null.
		/// </summary>
		private string ResultErrorMessageField;
		[XmlElement("result-error-message")]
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
		/// <summary>
		/// decimal can hold the full span of 0 to 2^64 − 1 declared for the job id, while a long
		/// stops at 9223372036854775807.
		/// </summary>
		private decimal? ResultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		[XmlElement("result-jobid")]
		[Range(0, 18446744073709551615.0)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = ((object)value != null);
			}
		}
		/// <summary>
		/// Operation ids are carried as strings, the same type as the required operation-id of the
		/// history-get request.
		/// </summary>
		private string ResultOperationIdField;
		[XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get
			{
				return this.ResultOperationIdField;
			}
			set
			{
				this.ResultOperationIdField = value;
			}
		}
		/// <summary>
		/// Status is free text, and no enum restricts which values can appear.
		/// </summary>
		private string ResultStatusField;
		[XmlElement("result-status")]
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
	}
}
