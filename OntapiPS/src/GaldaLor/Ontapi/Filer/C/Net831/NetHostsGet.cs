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
	///  &lt;p&gt;     API to retrieve the attributes of a host in the hosts table given a host IP address.         
	///     
	/// Use the &lt;code&gt;net-hosts-get&lt;/code&gt; API to retrieve the attributes of a host in the hosts table given a host IP address. This command requires administrator privilege for the Vserver. This command takes the host IP address to retrieve host information.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-hosts-get")]
	public class NetHostsGet : NaApi<NetHostsGetResult> {
		
		/// <summary>
		/// The array carries template "hosts-info" objects that select which attributes come back,
		/// not values to match. A null array omits the element and leaves the choice to the server.
		/// </summary>
		private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Required lookup key; this request addresses exactly one host entry.
		/// </summary>
		private string HostIpAddressField;
		
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("hosts-info")]
		public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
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
