using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Cancel the lun copy operation with the given id. The provided job uuid can
	/// reference the whole job. If lun index is also provided, just the operation
	/// referenced by the lun copy operation index within the job is targeted.
	/// </summary>
	[XmlRoot("lun-copy-cancel")]
	public class LunCopyCancel : NaApi<LunCopyCancelResult> {
	/// <summary>
	/// Job uuid of the lun copy job whose operation is to be cancelled.
	/// </summary>
		[XmlElement("job-uuid")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobUuid{
			// Required; on its own it targets the whole job.
			get; set; 
		}
		/// <summary>
		/// Backing store; null targets the whole job rather than a single LUN.
		/// </summary>
		private long? LunIndexField;
	/// <summary>
	/// Index of the lun copy operation in the lun copy job.
	/// </summary>
		[XmlElement("lun-index")]
		public long? LunIndex{
			// Null means no lun-index is sent.
			get { return LunIndexField; }
			// With a value, only that operation inside the job is cancelled.
			set { LunIndexField = value; LunIndexSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer flag for LunIndex; not emitted.
		/// </summary>
		[XmlIgnore()]
		public bool LunIndexSpecified;
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunCopyCancel
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunCopyCancelResult")]
	public class LunCopyCancelResult : ApiResult {
	}
}
