/*
 * Reply to SnapshotDelete with no members of its own, matched by a results root in its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotDeleteResult")]
	public class SnapshotDeleteResult : ApiResult
	{
	}
}
