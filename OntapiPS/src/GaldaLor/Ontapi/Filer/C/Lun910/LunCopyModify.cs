using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Changes the LUN copy operation with the given id. The provided uuid can
	/// reference just the operation, or the whole job. Use the lun-copy-status
	/// API to obtain the uuid.
	/// </summary>
	[XmlRoot("lun-copy-modify")]
	public class LunCopyModify : NaApi<LunCopyModifyResult> {
	/// <summary>
	/// Job uuid of the lun copy job being altered.
	/// </summary>
		[XmlElement("job-uuid")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobUuid{
			// Required job identifier; without LunIndex the change applies to the whole job.
			get; set; 
		}
		/// <summary>
		/// Backing store; null applies the change to the whole job.
		/// </summary>
		private long? LunIndexField;
	/// <summary>
	/// Index of the lun copy operation in the lun copy job.
	/// </summary>
		[XmlElement("lun-index")]
		public long? LunIndex{
			get { return LunIndexField; }
			// Setting a value narrows the change to one operation and emits lun-index.
			set { LunIndexField = value; LunIndexSpecified = value.HasValue; }
		}
		/// <summary>
		/// Serializer flag for LunIndex; not emitted.
		/// </summary>
		[XmlIgnore()]
		public bool LunIndexSpecified;
	/// <summary>
	/// Max Data Bandwidth in megabytes. Minimum value is 1.
	/// </summary>
		[XmlElement("max-throughput")]
		[GaldaLor.Ontapi.Validate.Required]
		public long MaxThroughput{
			// Non-nullable and always serialized, so an unset value sends 0, below the documented
			// minimum of 1.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunCopyModify
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunCopyModifyResult")]
	public class LunCopyModifyResult : ApiResult {
	}
}
