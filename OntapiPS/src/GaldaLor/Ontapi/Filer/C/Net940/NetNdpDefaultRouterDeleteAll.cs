using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Delete all dynamically discovered default router entries. Effectively, delete all NDP default router entries with 'Z'(ZAPI only) as value for field 'origin'.  If there is no default router to delete, errno will be set to EINVALIDINPUT(OSET) and reason to 'Unable to locate default routers for deletion.'.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ndp-default-router-delete-all")]
	public class NetNdpDefaultRouterDeleteAll : NaApi<NetNdpDefaultRouterDeleteAllResult> {
		/// <summary>
		/// Only entries whose origin is 'Z' are deleted, and only in this ipspace; if there are
		/// none, the call returns an error instead of doing nothing.
		/// </summary>
		private string IpspaceField;
		/// <summary>
		/// <para>
		/// Name of the ipspace for the network interface.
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
