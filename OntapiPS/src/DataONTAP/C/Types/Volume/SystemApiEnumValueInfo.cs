/*
 * Holds a description and a value as the XML element system-api-enum-value-info. Both setters pass
 * their input through OntapiUtils.UpdateOntapiValueField as String, and NcController stays out of
 * the XML.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("system-api-enum-value-info")]
	public class SystemApiEnumValueInfo: NaSerializable 
	{
 
		private  System.Object DescriptionField;
		[XmlElement("description")]
		public  System.Object Description {
			get {
				return DescriptionField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
			}
		}
 
		/// <summary>
		/// XmlIgnore means the serializer never fills this property, so an object read back from
		/// XML has it null until code assigns it.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private  System.Object ValueField;
		[XmlElement("value")]
		public  System.Object Value {
			get {
				return ValueField;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField);
			}
		}
	}
}
