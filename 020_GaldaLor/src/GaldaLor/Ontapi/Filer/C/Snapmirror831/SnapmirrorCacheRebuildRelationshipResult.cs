namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System.Xml.Serialization;

	/// <summary>
	/// An empty result: success is shown only by the base ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCacheRebuildRelationshipResult")]
	public class SnapmirrorCacheRebuildRelationshipResult : ApiResult {
	}
}
