using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Creates a Flex Clone from a backing Flexvol or traditional volume. 
	/// </summary>
	/// <param name="parent-snapshot">
	/// (optional) This should be the name of the snapshot residing on the "parent-volume". If this
	/// parameter is omitted, a new Snapshot is created from the parent and used as the base Snapshot of the volume. 
	/// </param>
	/// <param name="parent-volume">
	/// The name of the flexvol or traditional volume which is going to become the backing volume of a Flex Clone.
	/// </param>
	/// <param name="space-reserve">
	/// (optional) This parameter applies only to volumes and does not pertain to qtrees.
	/// Spare reservation mode can be specified by one of the
	/// constant values "none", "file", or "volume".   Default is the same as that of the parent-volume.
	/// None - no space is set aside for this volume.
	/// File - space for overwrites to reserved file objects is reserved. 
	/// volume - full space required to completely overwrite all reserved file objects is reserved.
	/// </param>
	/// <param name="volume">
	/// Name of volume to be created.  The volume name can be no more than 255 characters in length.  This name must start with a letter or an underbar, and must consist of only letters, digits, an underbar ("_"), or a hyphen ("-").
	/// </param>
	[XmlRoot("volume-clone-create-async")]
	public class VolumeCloneCreateAsync : NaApi<VolumeCloneCreateAsyncResult> {
		/// <summary>
		/// Same inputs as the synchronous clone request minus the WORM, QoS and type fields.
		/// </summary>
		private string ParentSnapshotField;
		[XmlElement("parent-snapshot")]
		public string ParentSnapshot {
			get { return ParentSnapshotField; }
			set { ParentSnapshotField = value;}
		}
		private string ParentVolumeField;
		[XmlElement("parent-volume")]
		[Required]
		public string ParentVolume {
			get { return ParentVolumeField; }
			set { ParentVolumeField = value;}
		}
		private string SpaceReserveField;
		[XmlElement("space-reserve")]
		public string SpaceReserve {
			get { return SpaceReserveField; }
			set { SpaceReserveField = value;}
		}
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCloneCreateAsync() {}
	}
	/// <summary>
	/// Creates a Flex Clone from a backing Flexvol or traditional volume. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCloneCreateAsyncResult")]
	public class VolumeCloneCreateAsyncResult : ApiResult {
		/// <summary>
		/// The error code range allows the full unsigned 32-bit span, which is why a long is used
		/// instead of an int.
		/// </summary>
		private long? ResultErrorCodeField;
		[XmlElement("result-error-code")]
		[Range(0L, 4294967295L)]
		public long? ResultErrorCode {
			get { return ResultErrorCodeField; }
			set { 
				ResultErrorCodeField = value;
				ResultErrorCodeSpecified = value != null;
			}
		}
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string ResultErrorMessageField;
		[XmlElement("result-error-message")]
		public string ResultErrorMessage {
			get { return ResultErrorMessageField; }
			set { ResultErrorMessageField = value;}
		}
		/// <summary>
		/// Decimal holds the job id because its range runs to the unsigned 64-bit maximum, past
		/// what a long can carry.
		/// </summary>
		private decimal? ResultJobidField;
		[XmlElement("result-jobid")]
		[Required][Range(0d, 1.8446744073709552E+19)]
		public decimal? ResultJobid {
			get { return ResultJobidField; }
			set { ResultJobidField = value;}
		}
		/// <summary>
		/// Required, like the job id, so every reply must carry a status.
		/// </summary>
		private string ResultStatusField;
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus {
			get { return ResultStatusField; }
			set { ResultStatusField = value;}
		}
		public VolumeCloneCreateAsyncResult() {}
	}
}
