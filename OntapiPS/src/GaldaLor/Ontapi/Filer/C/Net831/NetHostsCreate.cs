/*
 * Builds the net-hosts-create request. The caller sets the required IP address and hostname, and
 * optionally aliases and return-record. The XML serializer writes each property as its named
 * element, and NetHostsCreateResult is the paired reply type. The nullable return-record goes out
 * only when its companion Specified flag is true, and the setter keeps that flag in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using global::System;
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
	using System = global::System;

	/// <summary>
	///  &lt;p&gt;    The &lt;code&gt;net-hosts-create&lt;/code&gt; API adds a host to the hosts table. This command requires administrator privilege for the Vserver.&lt;/p&gt;
	/// </summary>
	[XmlRootAttribute("net-hosts-create")]
	public class NetHostsCreate : NaApi<NetHostsCreateResult> {
		
		/// <summary>
		/// Written as an aliases wrapper with one string child per entry. When left null, no
		/// aliases element is written at all.
		/// </summary>
		private string[] AliasesField;
		
		private string HostIpAddressField;
		
		private string HostnameField;
		
		/// <summary>
		/// Nullable so that return-record can be left out entirely rather than sent as false.
		/// </summary>
		private System.Nullable<bool> ReturnRecordField;
		
		/// <remarks/>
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
		
		/// <remarks/>
		[XmlElementAttribute("hostname")]
		[Required]
		public string Hostname {
			get {
				return this.HostnameField;
			}
			set {
				this.HostnameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// For example, ReturnRecord = true sets the flag and writes return-record, while
				// ReturnRecord = null clears it and nothing is written.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// XmlSerializer reads this XxxSpecified flag to decide whether to write ReturnRecord, and
		/// XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
	}
}
