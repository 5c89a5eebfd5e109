using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Resume the lun copy operation with the given id. The provided uuid can
	/// reference just the operation, or the whole job. Use the lun-copy-status
	/// API to obtain the uuid.
	/// </summary>
	[XmlRoot("lun-copy-resume")]
	public class LunCopyResume : NaApi<LunCopyResumeResult> {
	/// <summary>
	/// Job uuid of the lun copy job whose operation is to be resumed.
	/// </summary>
		[XmlElement("job-uuid")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobUuid{
			// Required; without LunIndex the whole job is resumed.
			get; set; 
		}
		/// <summary>
		/// Backing store; null resumes the whole job.
		/// </summary>
		private long? LunIndexField;
	/// <summary>
	/// Index of the lun copy operation in the lun copy job.
	/// </summary>
		[XmlElement("lun-index")]
		public long? LunIndex{
			get { return LunIndexField; }
			// A value targets a single operation and makes lun-index appear in the XML.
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
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunCopyResume
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunCopyResumeResult")]
	public class LunCopyResumeResult : ApiResult {
	}
}
