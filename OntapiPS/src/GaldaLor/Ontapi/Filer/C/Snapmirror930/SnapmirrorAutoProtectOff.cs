/*
 * Builds a parameterless request with root element snapmirror-auto-protect-off, whose reply
 * deserializes as SnapmirrorAutoProtectOffResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-auto-protect-off")]
	public class SnapmirrorAutoProtectOff : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectOffResult> {
		
		public SnapmirrorAutoProtectOff() {
		}
	}
}
