/*
 * Request body for net-ipspaces-create: a required ipspace name plus an optional return-record
 * flag, answered by NetIpspacesCreateResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("net-ipspaces-create")]
	public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult>
	{
		private string IpspaceField;
		private bool? ReturnRecordField;

		/// <summary>
		/// The ReturnRecord setter keeps this flag in step. While it is false, return-record is
		/// left out of the request entirely rather than sent as false.
		/// </summary>
		[XmlIgnore]
		public bool ReturnRecordSpecified;

		[XmlElement("ipspace")]
		[Validate.Required()]
		public string Ipspace
		{
			set { IpspaceField = value; }
			get { return IpspaceField; }
		}

		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			set { ReturnRecordField = value; ReturnRecordSpecified = (value != null); }
			get { return ReturnRecordField; }
		}
	}
}
