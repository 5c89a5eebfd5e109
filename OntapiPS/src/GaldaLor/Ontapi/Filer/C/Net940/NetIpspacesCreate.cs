using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	/// <summary>
	///  <para>
	///  Create a new ipspace, which is an IP address space that has no Vservers.  Once an ipspace is created, you can use the net-ipspaces-assign-vserver API to assign a Vserver to it.
	///  </para>
	/// </summary>
	[XmlRootAttribute("net-ipspaces-create")]
	public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult> {
		/// <summary>
		/// ReturnRecord is nullable so that "not set" can be told apart from false; only a set
		/// value is written to the XML.
		/// </summary>
		private string IpspaceField;
		private System.Nullable<bool> ReturnRecordField;
		/// <summary>
		/// <para>
		/// Name of the ipspace to create.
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
		/// If set to true, return the new ipspace in the response. The default is false.
		/// </para>
		/// </summary>
		[XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Keeps the Specified flag in step with the value; the serializer writes
				// return-record only while this flag is true, so setting null drops the element.
				this.ReturnRecordSpecified = (value != null);
			}
		}
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
	}
}
