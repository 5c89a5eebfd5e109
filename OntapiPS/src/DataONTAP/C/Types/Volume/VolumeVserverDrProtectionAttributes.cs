/*
 * Holds one text setting, vserver-dr-protection, as the XML element
 * volume-vserver-dr-protection-attributes. The value is set through
 * OntapiUtils.UpdateOntapiValueField as String, and NcController is excluded from the XML.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeVserverDrProtectionAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-vserver-dr-protection-attributes")]
	public class VolumeVserverDrProtectionAttributes: NaSerializable 
	{
 
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object VserverDrProtectionField;
		[XmlElement("vserver-dr-protection")]
		public  System.Object VserverDrProtection {
			get {
				return VserverDrProtectionField;
			}
			set {
			   // The field is filled only through this out argument; nothing else writes it.
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverDrProtectionField);
			}
		}
	}
}
