namespace GaldaLor.Ontapi.Filer.C.Net930
{
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;

	/// <summary>
	/// <para>This class encapsulates the result object for NetArpGet</para>
	/// </summary>
	[XmlRoot(ElementName="results",Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetArpGetResult")]
	public class NetArpGetResult : ApiResult
	{
		/// <summary>
		/// Maps the "results" element under a namespace made from this class's full name, so a
		/// rename needs the namespace string changed too.
		/// </summary>
		private NetArpInfo[] AttributesField;
		private string IpspaceField;
		private string MacField;
		/// <summary>
		/// <para>Use this element to display the ARP entry. <p>Attributes: required</p></para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("net-arp-info")]
		[Required()]
		public NetArpInfo[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		/// <summary>
		/// <para>There are three categories of IPspaces: "Default", "System" and "User". Each ONTAP cluster has singleton instance
		/// of the first two category. The "Default" IPspace contains the reserved loopback addresses 127.0.0.1/8 for IPv4 and
		/// ::1/128 for IPv6. The "System" IPspace contains the loopback address 127.0.0.1/8 for IPv4, the wildcard address 0.0.0.0/0
		/// for IPv4 and ::/0 for IPv6, the broadcast IPv4 address 255.255.255.255/32 and the link local addresses 169.254.0.0/16
		/// for IPv4 and fe80::/10 for IPv6. This API will display the IPspace that the ARP table entry belongs to if the IPspace
		/// is not in the list of system IPspaces that possess non-routable IP addresses.</para>
		/// </summary>
		[XmlElement("ipspace")]
		public string Ipspace
		{
			get { return IpspaceField; }
			set { IpspaceField = value; }
		}
		/// <summary>
		/// <para>Use this element to display the MAC address ARP entry. <p>Attributes: required</p></para>
		/// </summary>
		[XmlElement("mac")]
		[Required()]
		public string Mac
		{
			get { return MacField; }
			set { MacField = value; }
		}
	}
}
