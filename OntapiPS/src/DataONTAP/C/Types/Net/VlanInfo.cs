using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetVlanCreateIterRequest.
	/// Also see DataONTAP.C.Types.Net.NetVlanModifyIterRequest.
	/// Also see DataONTAP.C.Types.Net.NetVlanDefinePriorityIterRequest.
	/// </summary>
	[XmlRoot("vlan-info")]
	public class VlanInfo : NaSerializable {
		/// <summary>
		/// The GvrpEnabled setter keeps GvrpEnabledSpecified equal to HasValue, so null leaves
		/// gvrp-enabled out.
		/// </summary>
		[XmlIgnore]
		public bool GvrpEnabledSpecified;
		private System.Nullable<bool> GvrpEnabledField;
		[XmlElement("gvrp-enabled")]
		public  System.Nullable<bool> GvrpEnabled {
			get { return (this.GvrpEnabledField); }
			set {
				this.GvrpEnabledField = value;
				GvrpEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// The XmlElement [OntapiType.String]
		/// </summary>
		private object InterfaceNameField;
		/// <summary>
		/// The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("interface-name")]
		public  object InterfaceName {
			get { return (this.InterfaceNameField); }
			set {
				// InterfaceName and Node are optional strings, while ParentInterface and Vlanid
				// below are Required.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InterfaceNameField);
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// The XmlElement [OntapiType.String]
		/// </summary>
		private object NodeField;
		/// <summary>
		/// The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("node")]
		public  object Node {
			get { return (this.NodeField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		private object ParentInterfaceField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.String]
		/// </summary>
		[XmlElement("parent-interface")]
		[Required]
		public  object ParentInterface {
			get { return (this.ParentInterfaceField); }
			set {
				// ParentInterface must be set before a create or modify request is sent.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentInterfaceField);
			}
		}
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.Int64]
		/// </summary>
		private object VlanidField;
		/// <summary>
		/// null is not allowed. The XmlElement [OntapiType.Int64]
		/// </summary>
		[XmlElement("vlanid")]
		[Required]
		public  object Vlanid {
			// Vlanid is Required and is stored as Int64, with no Specified flag.
			get { return (this.VlanidField); }
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VlanidField);
			}
		}
	} // End of class VlanInfo.
} // End of DataONTAP.C.Types.Net namespace.
