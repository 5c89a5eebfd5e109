/*
 * Holds three string keys, key-0 to key-2, as the XML element volume-autobalance-get-iter-key-td.
 * Each setter passes its value through OntapiUtils.UpdateOntapiValueField as String, and no setter
 * reads another key, so the keys can be filled in any order.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeAutobalanceGetIterKeyTd
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-autobalance-get-iter-key-td")]
	public class VolumeAutobalanceGetIterKeyTd: NaSerializable 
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
 
		private  System.Object Key2Field;
		[XmlElement("key-2")]
		public  System.Object Key2 {
			get {
				return Key2Field;
			}
			set {
			   OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
			}
		}
 
		/// <summary>
		/// Not serialized; the three keys alone make up the XML form.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
	}
}
