/*
 * Maps the reply to a single capabilities query. The records arrive as
 * snapmirror-capabilities-info items inside an attributes wrapper, and that array is tagged as
 * required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetResult")]
	public class SnapmirrorCapabilitiesGetResult : ApiResult {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] attributesField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-capabilities-info")]
			[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] Attributes {
			get {
				return this.attributesField;
			}
			set {
				this.attributesField = value;
			}
		}
	}
}
