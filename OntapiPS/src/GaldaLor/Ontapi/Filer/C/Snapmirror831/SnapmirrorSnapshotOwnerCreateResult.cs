/*
 * Empty reply type: its "results" element carries nothing beyond what ApiResult defines.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorSnapshotOwnerCreateResult")]
	public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
	}
}
