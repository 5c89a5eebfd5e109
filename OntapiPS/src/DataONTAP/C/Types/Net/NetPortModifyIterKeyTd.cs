using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetPortModifyIterRequest.
	/// </summary>
	[XmlRoot("net-port-modify-iter-key-td")]
	public class NetPortModifyIterKeyTd : NaSerializable {
		/// <summary>
		/// Key0 and Key1 are positional key parts, written as key-0 and key-1, and are always
		/// stored as strings.
		/// </summary>
		private object Key0Field;
		[XmlElement("key-0")]
		public  object Key0 {
			get { return (this.Key0Field); }
			set {
				// This update has no Specified flag, so the element is written or left out only by
				// whether the stored value is null.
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
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class NetPortModifyIterKeyTd.
} // End of DataONTAP.C.Types.Net namespace.
