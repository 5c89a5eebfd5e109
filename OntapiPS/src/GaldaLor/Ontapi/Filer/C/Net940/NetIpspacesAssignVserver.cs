using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  The net-ipspaces-assign-vserver API assigns vserver to ipspace.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ipspaces-assign-vserver")]
	public class NetIpspacesAssignVserver : NaApi<NetIpspacesAssignVserverResult> {
		/// <summary>
		/// Both names are required; the ipspace has to exist already, for example one made with
		/// net-ipspaces-create.
		/// </summary>
		private string IpspaceField;
		private string VserverField;
		/// <summary>
		/// <para>
		/// Ipspace into which the specified Vserver should be assigned.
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
		/// <summary>
		/// <para>
		/// Name of the Vserver that is to be assigned to the specified ipspace.
		/// </para>
		/// </summary>
		[XmlElementAttribute("vserver")]
		[Required]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
}
