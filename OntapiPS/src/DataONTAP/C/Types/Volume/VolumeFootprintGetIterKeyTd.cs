/*
 * Holds two string keys, key-0 and key-1, as the XML element volume-footprint-get-iter-key-td.
 * Each key is set through OntapiUtils.UpdateOntapiValueField as String, independently of the
 * other.
 */
using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.VolumeFootprintGetIterKeyTd
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	[XmlRoot("volume-footprint-get-iter-key-td")]
	public class VolumeFootprintGetIterKeyTd: NaSerializable 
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
		/// Excluded from XML, so only key-0 and key-1 are written or read.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
	}
}
