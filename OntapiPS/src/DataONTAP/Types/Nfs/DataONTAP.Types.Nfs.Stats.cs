/*
 * Maps TCP flow-control counters and the TCP and UDP RPC data wrappers onto XmlSerializer classes,
 * with each property declared required. TcpFlowcontrolStats wraps one TcpFlowcontrolStatsInfo,
 * which holds four counters. TcpInfo and UdpInfo each wrap one RpcDataInfo under an rpc-data-info
 * element.
 */
namespace DataONTAP.Types.Nfs {
	using System = global::System;
	#pragma warning disable 1591
	/// <summary>
	/// Single-element wrapper: the counters sit one level down, so reading them always goes through
	/// TcpFlowcontrolStatsInfo.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("tcp-flowcontrol-stats")]
	public class TcpFlowcontrolStats : GaldaLor.Ontapi.NaSerializable {
		
		private TcpFlowcontrolStatsInfo TcpFlowcontrolStatsInfoField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("tcp-flowcontrol-stats-info")]
		public TcpFlowcontrolStatsInfo TcpFlowcontrolStatsInfo {
			get {
				return this.TcpFlowcontrolStatsInfoField;
			}
			set {
				this.TcpFlowcontrolStatsInfoField = value;
			}
		}
	}

	[global::System.Xml.Serialization.XmlRootAttribute("tcp-flowcontrol-stats-info")]
	public class TcpFlowcontrolStatsInfo : GaldaLor.Ontapi.NaSerializable {
		
		private System.Nullable<long> ReceiveOutTotalField;
		
		private System.Nullable<long> ReceiveTotalField;
		
		private System.Nullable<long> TransmitOutTotalField;
		
		private System.Nullable<long> TransmitTotalField;
		
		/// <summary>
		/// 4294967295 is the largest unsigned 32-bit value, above int's maximum of 2147483647. The
		/// counters therefore use long to hold the full declared range, and the setter does not
		/// check it.
		/// </summary>
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[global::System.Xml.Serialization.XmlElementAttribute("receive-out-total")]
		public System.Nullable<long> ReceiveOutTotal {
			get {
				return this.ReceiveOutTotalField;
			}
			set {
				this.ReceiveOutTotalField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[global::System.Xml.Serialization.XmlElementAttribute("receive-total")]
		public System.Nullable<long> ReceiveTotal {
			get {
				return this.ReceiveTotalField;
			}
			set {
				this.ReceiveTotalField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[global::System.Xml.Serialization.XmlElementAttribute("transmit-out-total")]
		public System.Nullable<long> TransmitOutTotal {
			get {
				return this.TransmitOutTotalField;
			}
			set {
				this.TransmitOutTotalField = value;
			}
		}
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		[global::System.Xml.Serialization.XmlElementAttribute("transmit-total")]
		public System.Nullable<long> TransmitTotal {
			get {
				return this.TransmitTotalField;
			}
			set {
				this.TransmitTotalField = value;
			}
		}
	}

	/// <summary>
	/// TcpInfo and UdpInfo share this one-member shape; only their root names, tcp-info and
	/// udp-info, tell them apart.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("tcp-info")]
	public class TcpInfo : GaldaLor.Ontapi.NaSerializable {
		
		private RpcDataInfo RcpDataInfoField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("rpc-data-info")]
		public RpcDataInfo RcpDataInfo {
			get {
				return this.RcpDataInfoField;
			}
			set {
				this.RcpDataInfoField = value;
			}
		}
	}

	[global::System.Xml.Serialization.XmlRootAttribute("udp-info")]
	public class UdpInfo : GaldaLor.Ontapi.NaSerializable {
		
		private RpcDataInfo RcpDataInfoField;
		
		[global::GaldaLor.Ontapi.Validate.Required()]
		[global::System.Xml.Serialization.XmlElementAttribute("rpc-data-info")]
		public RpcDataInfo RcpDataInfo {
			get {
				return this.RcpDataInfoField;
			}
			set {
				this.RcpDataInfoField = value;
			}
		}
	}
}
