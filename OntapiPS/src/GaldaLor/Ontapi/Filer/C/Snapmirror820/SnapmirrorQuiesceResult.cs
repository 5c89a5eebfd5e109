using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	/// <summary>
	/// Result object for GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorQuiesce
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorQuiesceResult")]
	public class SnapmirrorQuiesceResult : ApiResult {
	}
}
