using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetOptionsGetRequest.
	/// </summary>
	[XmlRoot("net-options")]
	public class NetOptions : NaSerializable {
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.DetectSwitchlessClusterInfo]
		/// </summary>
		private DataONTAP.C.Types.Net.DetectSwitchlessClusterInfo DetectSwitchlessClusterInfoField;
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.DetectSwitchlessClusterInfo]
		/// </summary>
		[XmlElement("detect-switchless-cluster-info")]
		public  DataONTAP.C.Types.Net.DetectSwitchlessClusterInfo DetectSwitchlessClusterInfo {
			// These nested option blocks are assigned by reference with no conversion or flag, so
			// a null block is left out.
			get { return (this.DetectSwitchlessClusterInfoField); }
			set { this.DetectSwitchlessClusterInfoField = value; }
		}
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.Ipv6OptionsInfo]
		/// </summary>
		private DataONTAP.C.Types.Net.Ipv6OptionsInfo Ipv6OptionsInfoField;
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.Ipv6OptionsInfo]
		/// </summary>
		[XmlElement("ipv6-options-info")]
		public  DataONTAP.C.Types.Net.Ipv6OptionsInfo Ipv6OptionsInfo {
			// The value is stored as given, and the nested Ipv6OptionsInfo carries its own
			// Specified flags.
			get { return (this.Ipv6OptionsInfoField); }
			set { this.Ipv6OptionsInfoField = value; }
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.SwitchlessClusterInfo]
		/// </summary>
		private DataONTAP.C.Types.Net.SwitchlessClusterInfo SwitchlessClusterInfoField;
		/// <summary>
		/// The XmlElement [DataONTAP.C.Types.Net.SwitchlessClusterInfo]
		/// </summary>
		[XmlElement("switchless-cluster-info")]
		public  DataONTAP.C.Types.Net.SwitchlessClusterInfo SwitchlessClusterInfo {
			// SwitchlessClusterInfo is stored as is; its Enabled flag lives inside the nested
			// type.
			get { return (this.SwitchlessClusterInfoField); }
			set { this.SwitchlessClusterInfoField = value; }
		}
	} // End of class NetOptions.
} // End of DataONTAP.C.Types.Net namespace.
