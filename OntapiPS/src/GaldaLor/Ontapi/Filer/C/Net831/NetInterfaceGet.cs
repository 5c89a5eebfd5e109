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
	///  &lt;p&gt;    API to obtain attributes of an interface.         
	///     
	/// Use the &lt;code&gt;net-interface-get&lt;/code&gt; API to obtain attributes of an interface necessary to build an interface configuration model.
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-interface-get")]
	public class NetInterfaceGet : NaApi<NetInterfaceGetResult> {
		
		/// <summary>
		/// Templates that select the returned fields; null lets the server choose.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributesField;
		
		/// <summary>
		/// The only key in this request. No Vserver field is sent, unlike the delete request.
		/// </summary>
		private string InterfaceNameField;
		
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("net-interface-info")]
		public DataONTAP.C.Types.Net.NetInterfaceInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("interface-name")]
		[Required]
		public string InterfaceName {
			get {
				return this.InterfaceNameField;
			}
			set {
				this.InterfaceNameField = value;
			}
		}
	}
}
