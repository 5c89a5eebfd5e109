using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910{
	/// <summary>
	/// Reset the alignment statistics of a LUN, qtree or volume.
	/// </summary>
	[XmlRoot("lun-alignment-reset-statistics")]
	public class LunAlignmentResetStatistics : NaApi<LunAlignmentResetStatisticsResult> {
	/// <summary>
	/// Full path of the LUN whose alignment statistics are to be reset.
	/// </summary>
		[XmlElement("path")]
		public string Path{
			// Optional; set this, Qtree or Volume to choose what gets reset. Null fields are left
			// out.
			get; set; 
		}
	/// <summary>
	/// Name of the qtree whose alignment statistics are to be reset.
	/// </summary>
		[XmlElement("qtree")]
		public string Qtree{
			// Optional qtree selector; null omits the element.
			get; set; 
		}
	/// <summary>
	/// Name of the volume whose alignment statistics are to be reset.
	/// </summary>
		[XmlElement("volume")]
		public string Volume{
			// Optional volume selector; null omits the element.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Lun910.LunAlignmentResetStatistics
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunAlignmentResetStatisticsResult")]
	public class LunAlignmentResetStatisticsResult : ApiResult {
	}
}
