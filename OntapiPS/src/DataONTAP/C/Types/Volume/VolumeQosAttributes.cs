/*
 * Holds a volume's QoS policy group names as the XML element volume-qos-attributes. Both names are
 * set through OntapiUtils.UpdateOntapiValueField as String, and NcController stays out of the XML.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeQosAttributes
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-qos-attributes")]
	public class VolumeQosAttributes: NaSerializable 
	{
 
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private System.Object PolicyGroupNameField;
		[XmlElement("policy-group-name")]
		public  System.Object PolicyGroupName {
			get {
				return PolicyGroupNameField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PolicyGroupNameField);
			}
		}
 
		/// <summary>
		/// Kept apart from PolicyGroupName; nothing here stops both names from being set at once.
		/// </summary>
		private System.Object AdaptivePolicyGroupNameField;
		[XmlElement("adaptive-policy-group-name")]
		public  System.Object AdaptivePolicyGroupName {
			get {
				return AdaptivePolicyGroupNameField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdaptivePolicyGroupNameField);
			}
		}
	}
}
