/*
 * Serializes three string-tagged key elements, key-0 to key-2. Each setter routes its value
 * through OntapiUtils.UpdateOntapiValueField with OntapiType.String into an object field. There
 * are no Specified flags, so a key is written exactly when its field is non-null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetRoutingGroupRouteGetIterRequest.
	/// </summary>
	[XmlRoot("net-routing-group-route-get-iter-key-td")]
	public class NetRoutingGroupRouteGetIterKeyTd : NaSerializable {
		/// <summary>
		/// The XmlElement name is what the XML reader sees: renaming the property leaves the output
		/// unchanged, but changing "key-0" does not.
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
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class NetRoutingGroupRouteGetIterKeyTd.
} // End of DataONTAP.C.Types.Net namespace.
