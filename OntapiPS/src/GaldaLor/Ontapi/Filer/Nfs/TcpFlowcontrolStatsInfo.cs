using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nfs
{
	/// <summary>
	/// Maps the four flow-control packet totals of one reply. Each is a nullable long so that the
	/// full unsigned 32-bit range fits; the Range attribute caps each value at 4294967295.
	/// </summary>
	[XmlRoot("tcp-flowcontrol-stats-info")]
    public class TcpFlowcontrolStatsInfo : NaSerializable
    {


		/// <summary>
		/// Stays null until the serializer sets it, so an element missing from the reply can be
		/// told apart from a zero count.
		/// </summary>
		private long? ReceiveOutTotalField;

		private long? ReceiveTotalField;

		private long? TransmitOutTotalField;

		private long? TransmitTotalField;
    
		/// <summary>
        /// Number of FlowControl packets that sent to the clients. The server may sent the packet to let a recovery of TCP transmission. Because the existence of FlowControl packet, the load of TCP cannot reach to 100% for the benefits of network safety. 
        /// </summary>
        [XmlElement("receive-out-total")]
		[Range(0, 4294967295)]
		[Required]
		public long? ReceiveOutTotal {
			get {
				return ReceiveOutTotalField;
			}
			set {
				ReceiveOutTotalField = value;
			}
		}
    	    
		/// <summary>
        /// Number of FlowControl packets in total. The server could receive the packet that indicated an unaccomplished data receiving from client because of memory residual. 
        /// </summary>
        [Required]
		[XmlElement("receive-total")]
		[Range(0, 4294967295)]
		public long? ReceiveTotal {
			get {
				return ReceiveTotalField;
			}
			set {
				ReceiveTotalField = value;
			}
		}
    	    
		/// <summary>
        /// Number of FlowControl packets that received from the clients. The clients may sent the packet to let a recovery of TCP transmission from them. Because the existence of FlowControl packet, the load of TCP cannot reach to 100% for the benefits of network safety. 
        /// </summary>
        [XmlElement("transmit-out-total")]
		[Required]
		[Range(0, 4294967295)]
		public long? TransmitOutTotal {
			get {
				return TransmitOutTotalField;
			}
			set {
				TransmitOutTotalField = value;
			}
		}
    	    
		/// <summary>
        /// Number of FlowControl packets in total. The server could sent the packet that indicated an unaccomplished data receiving from client because of memory residual. 
        /// </summary>
        [Required]
		[Range(0, 4294967295)]
		[XmlElement("transmit-total")]
		public long? TransmitTotal {
			get {
				return TransmitTotalField;
			}
			set {
				TransmitTotalField = value;
			}
		}
    }
}
