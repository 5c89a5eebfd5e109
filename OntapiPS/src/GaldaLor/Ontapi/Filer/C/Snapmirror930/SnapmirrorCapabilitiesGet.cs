/*
 * Describes one SnapMirror capabilities request as XML, with the root element naming the operation
 * and each property becoming a child element through XmlSerializer attributes. The NaApi base type
 * ties it to SnapmirrorCapabilitiesGetResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	/// <summary>
	/// EndpointType is required. DesiredAttributes is optional, and when it is null the
	/// desired-attributes element is left out.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-capabilities-get")]
	public class SnapmirrorCapabilitiesGet : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCapabilitiesGetResult> {
		
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] desiredAttributesField;
		
		private string endpointTypeField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-capabilities-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCapabilitiesInfo[] DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The setter accepts null, and nothing here checks Required, so enforcing it is left to
		/// whatever reads the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("endpoint-type")]
			[GaldaLor.Ontapi.Validate.Required()]
		public string EndpointType {
			get {
				return this.endpointTypeField;
			}
			set {
				this.endpointTypeField = value;
			}
		}
	}
}
