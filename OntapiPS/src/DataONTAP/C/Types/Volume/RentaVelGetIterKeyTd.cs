using System;
using System.Xml.Serialization;   // Serialized to XML
using GaldaLor.Ontapi;  // NaElement, NaServer etc..
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
// DataONTAP.C.Types.Volume.RentaVelGetIterKeyTd
 
namespace DataONTAP.C.Types.Volume
{
	using System = global::System;
	/// <summary>
	/// Paging key for rentavel listings, with two string keys that are returned as received.
	/// </summary>
	[XmlRoot("rentavel-get-iter-key-td")]
	public class RentaVelGetIterKeyTd: NaSerializable 
	{
 
 
		/// <summary>
		/// XmlIgnore keeps this reference out of the key element sent back for the next page.
		/// </summary>
		[XmlIgnore]
		public NcController NcController {
		    get;
		    set;
		}
 
		private  System.Object Key0Field;
		[XmlElement("key-0")]
		public  System.Object Key0 {
			get {
				return Key0Field;
			}
			set {
			   // Conversion goes through OntapiUtils as String so a key keeps its exact text.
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
	}
}
