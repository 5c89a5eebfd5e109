using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Delete an existing entry having the specified IP address. If no NDP found with the given IP address, an error of ecode EINVALIDINPUT will be raised.  If the IP address entry is dynamically discovered, an EIPCONFIG(429) error will be returned.  To view the manually added NDP entries along with the dynamically discovered entries, the neighbor cache should be queried using the DESIRED_ATTRIBUTES element. The neighbor-cache-address element is used to specify the IP address of the NDPs to be deleted.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-neighbor-destroy")]
	public class NetNdpNeighborDestroy : NaApi<NetNdpNeighborDestroyResult> {
		/// <summary>
		/// The address is the only key; an unknown address, or one that was discovered dynamically
		/// rather than added by hand, makes the call fail.
		/// </summary>
		private string NeighborAddressField;
		/// <summary>
		/// <para>
		/// The IP address of the neighbor.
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
	}
}
