/*
 * Holds one text setting, tiering-policy, as the XML element volume-comp-aggr-attributes. The
 * value is converted through OntapiUtils.UpdateOntapiValueField as String, and NcController is
 * kept out of the XML.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeCompAggrAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-comp-aggr-attributes")]
	public class VolumeCompAggrAttributes: NaSerializable 
	{
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object TieringPolicyField;
		[XmlElement("tiering-policy")]
		public  System.Object TieringPolicy {
			get {
				return TieringPolicyField;
			}
			set {
			   // The field goes in as an out argument, so this call is the only place it is
			   // written.
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TieringPolicyField);
			}
		}
	}
}
