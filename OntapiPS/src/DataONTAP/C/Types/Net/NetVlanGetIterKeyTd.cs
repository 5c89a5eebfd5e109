/*
 * Serializes four key elements, key-0 to key-3. Each is an object property whose setter hands the
 * value and OntapiType.String to OntapiUtils.UpdateOntapiValueField to fill the backing field.
 * There are no Specified flags, so an element appears in the XML exactly when its field is
 * non-null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetVlanGetIterRequest.
	/// </summary>
	[XmlRoot("net-vlan-get-iter-key-td")]
	public class NetVlanGetIterKeyTd : NaSerializable {
		/// <summary>
		/// Unset keys stay null from construction, so an object with only Key0 set serializes just
		/// key-0.
		/// </summary>
		private object Key0Field;
		[XmlElement("key-0")]
		public  object Key0 {
			get { return (this.Key0Field); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}
		private object Key1Field;
		[XmlElement("key-1")]
		public  object Key1 {
			get { return (this.Key1Field); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}
		private object Key2Field;
		[XmlElement("key-2")]
		public  object Key2 {
			get { return (this.Key2Field); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}
		private object Key3Field;
		[XmlElement("key-3")]
		public  object Key3 {
			get { return (this.Key3Field); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class NetVlanGetIterKeyTd.
} // End of DataONTAP.C.Types.Net namespace.
