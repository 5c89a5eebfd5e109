using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	///  <para>
	///  Renames an ipspace.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ipspaces-rename")]
	public class NetIpspacesRename : NaApi<NetIpspacesRenameResult> {
		/// <summary>
		/// Both names are required; the current name is the lookup key and new-name is the target.
		/// </summary>
		private string IpspaceField;
		private string NewNameField;
		/// <summary>
		/// <para>
		/// Name of the ipspace to rename.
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
		/// New name for the ipspace.
		/// </para>
		/// </summary>
		[XmlElementAttribute("new-name")]
		[Required]
		public string NewName {
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
			}
		}
	}
}
