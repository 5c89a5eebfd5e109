/*
 * Reply type for the auto-protect-on request; it declares nothing of its own beyond what ApiResult
 * maps.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectOnResult")]
	public class SnapmirrorAutoProtectOnResult : ApiResult {
		
		public SnapmirrorAutoProtectOnResult() {
		}
	}
}
