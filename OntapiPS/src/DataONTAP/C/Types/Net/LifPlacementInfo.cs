using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetInterface.
	/// </summary>
	[XmlRoot("lif-placement-info")]
	public class LifPlacementInfo : NaSerializable {
		/// <summary>
		/// HomeNode and HomePort are optional strings, each written only when it is not null.
		/// </summary>
		private object HomeNodeField;
		[XmlElement("home-node")]
		public  object HomeNode {
			get { return (this.HomeNodeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeNodeField);
			}
		}
		private object HomePortField;
		[XmlElement("home-port")]
		public  object HomePort {
			get { return (this.HomePortField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomePortField);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class LifPlacementInfo.
} // End of DataONTAP.C.Types.Net namespace.
