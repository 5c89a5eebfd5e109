namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System.Linq;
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
	///  &lt;p&gt;    The &lt;code&gt;net-hosts-destroy&lt;/code&gt; API removes a host from the hosts table. This action requires administrator privilege for the Vserver. On success, all the entries corresponding to the hosts IP address are removed.&lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-hosts-destroy")]
	public class NetHostsDestroy : NaApi<NetHostsDestroyResult> {
		
		/// <summary>
		/// This is the only key sent. Per the summary, every entry for this address is removed, not
		/// only a single hostname.
		/// </summary>
		private string HostIpAddressField;
		
		/// <summary>
		/// The IP address of the host to be removed. Wild card "*" is not supported. &lt;p&gt; Attributes: COMPLETE, NON_SD_UUID&lt;/p&gt;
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
	}
}
