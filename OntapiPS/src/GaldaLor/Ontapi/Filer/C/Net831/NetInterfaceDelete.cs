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
	///  &lt;p&gt;     &lt;code&gt;net-interface-delete&lt;/code&gt; will delete an interface.         
	///     
	/// This is an asynchronous call. The caller should call the function &lt;code&gt;net-interface-get&lt;/code&gt; and verify whether the interface is gone or not .
	/// &lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-interface-delete")]
	public class NetInterfaceDelete : NaApi<NetInterfaceDeleteResult> {
		
		/// <summary>
		/// InterfaceName and Vserver are both Required. The call is asynchronous, so a success
		/// reply does not yet mean the interface is gone.
		/// </summary>
		private string InterfaceNameField;
		
		private string VserverField;
		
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
		
		/// <remarks/>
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
