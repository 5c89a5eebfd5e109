/*
 * Maps the 'results' reply for adding an auto-protect exclude, and declares no members beyond what
 * ApiResult provides.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectAddExcludeResult")]
	public class SnapmirrorAutoProtectAddExcludeResult : ApiResult {
		
		public SnapmirrorAutoProtectAddExcludeResult() {
		}
	}
}
