/*
 * Maps the reply to a cache-rebuild-relationship request as a namespaced "results" element and
 * adds no members of its own beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using global::System.Xml.Serialization;
	using System = global::System;

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCacheRebuildRelationshipResult")]
	public class SnapmirrorCacheRebuildRelationshipResult : ApiResult {
	}
}
