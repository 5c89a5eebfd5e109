/*
 * Holds two string keys, key-0 and key-1, as the XML element
 * volume-encryption-conversion-get-iter-key-td. Each is set through
 * OntapiUtils.UpdateOntapiValueField as String, and neither setter touches the other key.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeEncryptionConversionGetIterKeyTd
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-encryption-conversion-get-iter-key-td")]
	public class VolumeEncryptionConversionGetIterKeyTd: NaSerializable 
	{
 
 
		private  System.Object Key0Field;
		[XmlElement("key-0")]
		public  System.Object Key0 {
			get {
				return Key0Field;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
 
		private  System.Object Key1Field;
		[XmlElement("key-1")]
		public  System.Object Key1 {
			get {
				return Key1Field;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
 
		/// <summary>
		/// Marked XmlIgnore, so only the two keys appear in the XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
	}
}
