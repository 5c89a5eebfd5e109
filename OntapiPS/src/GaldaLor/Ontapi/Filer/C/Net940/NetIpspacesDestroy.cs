using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Destroy an ipspace. If the ipspace does not exist, or if the ipspace contains Vservers, an error EOBJECTNOTFOUND or EINVALIDINPUT will be returned.  The default ipspace cannot be destroyed.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ipspaces-destroy")]
	public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult> {
		/// <summary>
		/// A single required name; a missing ipspace, one that still holds Vservers, or the default
		/// ipspace makes the call fail with an error rather than return normally.
		/// </summary>
		private string IpspaceField;
		/// <summary>
		/// <para>
		/// Name of the ipspace to destroy.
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
