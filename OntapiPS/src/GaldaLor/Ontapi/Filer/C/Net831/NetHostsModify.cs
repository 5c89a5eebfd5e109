namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Filer.C.Net831;
	using DataONTAP.C.Types;
	using DataONTAP.C.Types.Iscsi;
	using DataONTAP.C.Types.Lun;
	using DataONTAP.C.Types.Net;
	using DataONTAP.C.Types.Nis;
	using DataONTAP.C.Types.Perf;
	using DataONTAP.C.Types.Portset;
	using DataONTAP.C.Types.Snapmirror;
	using DataONTAP.C.Types.Snapshot;
	using DataONTAP.C.Types.Ucm;
	using DataONTAP.C.Types.Wafl;

	/// <summary>
	///  &lt;p&gt;    The &lt;code&gt;net-hosts-modify&lt;/code&gt; API modifies the information associated with an IP address in the hosts table. This command requires administrator privilege for the Vserver. &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-hosts-modify")]
	public class NetHostsModify : NaApi<NetHostsModifyResult> {
		
		/// <summary>
		/// Null omits "aliases" so the stored aliases are not sent for change. An empty array still
		/// emits the element.
		/// </summary>
		private string[] AliasesField;

		/// <summary>
		/// Required key naming the entry to change, with no wildcard, so exactly one address is
		/// targeted.
		/// </summary>
		private string HostIpAddressField;

		/// <summary>
		/// Optional; null leaves it out of the request.
		/// </summary>
		private string HostnameField;
		
		[XmlArrayAttribute("aliases")]
		[XmlArrayItemAttribute("string")]
		public string[] Aliases {
			get {
				return this.AliasesField;
			}
			set {
				this.AliasesField = value;
			}
		}
		
		/// <summary>
		/// The IP address of the host to be modified. Wild card "*" is not supported. &lt;p&gt; Attributes: COMPLETE, NON_SD_UUID, KEY&lt;/p&gt;
		/// </summary>
		[XmlElementAttribute("host-ip-address")]
		[Required]
		public string HostIpAddress {
			get {
				return this.HostIpAddressField;
			}
			set {
				this.HostIpAddressField = value;
			}
		}
		
		/// <summary>
		/// The name of the host.
		/// </summary>
		[XmlElementAttribute("hostname")]
		public string Hostname {
			get {
				return this.HostnameField;
			}
			set {
				this.HostnameField = value;
			}
		}
	}
}
