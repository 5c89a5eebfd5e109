/*
 * Holds one text setting, snaplock-type, as the XML element volume-snaplock-attributes. The value
 * is set through OntapiUtils.UpdateOntapiValueField as String.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeSnaplockAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-snaplock-attributes")]
	public class VolumeSnaplockAttributes: NaSerializable 
	{
 
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object SnaplockTypeField;
		[XmlElement("snaplock-type")]
		public  System.Object SnaplockType {
			get {
				return SnaplockTypeField;
			}
			set {
			   // The out argument makes this call the only writer of the field.
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnaplockTypeField);
			}
		}
	}
}
