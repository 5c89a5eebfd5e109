using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  First creates a list of ipspaces that match a specified ipspace wildcard. If no list is provided, a list of all ipspaces is created. The list is then traversed, and information pertaining to each ipspace is returned.  This API is for a and is deprecated. Use net-ipspaces-get-iter API instead. 
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ipspaces-get")]
	public class NetIpspacesGet : NaApi<NetIpspacesGetResult> {
		/// <summary>
		/// Required here, even though the summary mentions listing all ipspaces when none is given.
		/// </summary>
		private string IpspaceField;
		/// <summary>
		/// <para>
		/// Name of the "ipspace" from which to get information.
		/// </para>
		/// </summary>
		[XmlElementAttribute("ipspace")]
		[Required]
		public string Ipspace {
			get {
				return this.IpspaceField;
			}
			set {
				this.IpspaceField = value;
			}
		}
	}
}
