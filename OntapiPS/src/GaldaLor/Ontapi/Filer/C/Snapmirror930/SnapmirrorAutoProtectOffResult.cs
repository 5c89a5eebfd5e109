/*
 * Reply type for the auto-protect-off request; it declares nothing of its own beyond what
 * ApiResult maps.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectOffResult")]
	public class SnapmirrorAutoProtectOffResult : ApiResult {
		
		public SnapmirrorAutoProtectOffResult() {
		}
	}
}
