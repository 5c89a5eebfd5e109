/*
 * Serializes two string keys, key-0 and key-1, under the XML element
 * volume-encryption-get-iter-key-td. Both setters convert through
 * OntapiUtils.UpdateOntapiValueField as String and share no state.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeEncryptionGetIterKeyTd
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-encryption-get-iter-key-td")]
	public class VolumeEncryptionGetIterKeyTd: NaSerializable 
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
		/// Ignored by XmlSerializer, so reading from XML leaves it unset.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
	}
}
