using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	/// <summary>
	///  <para>
	///  Create a new neighbor for discovery via the <p1 reserved_weak=""NDP</p1> in the neighbor cache. The neighbor is part of the subnets of every interface. So, the <p1 reserved_weak=""mac-address</p1>/<p1 reserved_weak=""neighbor-address</p1> combination is discovered on all subnets.  If the <p1 reserved_weak=""mac-address</p1> is all zeroes, the specified NDP will be rejected.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-neighbor-create")]
	public class NetNdpNeighborCreate : NaApi<NetNdpNeighborCreateResult> {
		/// <summary>
		/// Both addresses are required; a MAC address of all zeroes is rejected by the system.
		/// </summary>
		private string MacAddressField;
		private string NeighborAddressField;
		private System.Nullable<bool> ReturnRecordField;
		/// <summary>
		/// <para>
		/// The MAC address of the neighbor. This is required and cannot be all zeroes.
		/// </para>
		/// </summary>
		[XmlElementAttribute("mac-address")]
		[Required]
		public string MacAddress {
			get {
				return this.MacAddressField;
			}
			set {
				this.MacAddressField = value;
			}
		}
		/// <summary>
		/// <para>
		/// The IP address of the neighbor. This field is required.
		/// </para>
		/// </summary>
		[XmlElementAttribute("neighbor-address")]
		[Required]
		public string NeighborAddress {
			get {
				return this.NeighborAddressField;
			}
			set {
				this.NeighborAddressField = value;
			}
		}
		/// <summary>
		/// <para>
		/// Optional flag to return the new neighbor.
		/// </para>
		/// </summary>
		[XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
	}
}
