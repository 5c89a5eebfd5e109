/*
 * Reply type for removing an auto-protect exclude; it adds no members, so its content is whatever
 * ApiResult maps.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectRemoveExcludeResult")]
	public class SnapmirrorAutoProtectRemoveExcludeResult : ApiResult {
		
		public SnapmirrorAutoProtectRemoveExcludeResult() {
		}
	}
}
