/*
 * Reply type for a relationship cache rebuild; it declares no members of its own beyond those of
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCacheRebuildRelationshipResult")]
	public class SnapmirrorCacheRebuildRelationshipResult : ApiResult {
		
		public SnapmirrorCacheRebuildRelationshipResult() {
		}
	}
}
