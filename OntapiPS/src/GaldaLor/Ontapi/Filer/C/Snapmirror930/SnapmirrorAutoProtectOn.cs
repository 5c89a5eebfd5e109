/*
 * Builds a parameterless request with root element snapmirror-auto-protect-on, whose reply
 * deserializes as SnapmirrorAutoProtectOnResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-auto-protect-on")]
	public class SnapmirrorAutoProtectOn : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectOnResult> {
		
		public SnapmirrorAutoProtectOn() {
		}
	}
}
