using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Single-prefix lookup. All four key fields are marked required, including Node even though
	/// its doc calls it deprecated.
	/// </summary>
	[XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult>
	{
        /// <summary>
        /// A null array omits desired-attributes; items serialize as net-ndp-prefix-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;net-ndp-prefix-info&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;net-ndp-prefix-info&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// This is marked required and, together with Node, Port and Prefix, identifies the prefix.
        /// </summary>
        private string IpspaceField;
        /// <summary>
        /// Name of the IPSpace to which the prefixes belongs to.
        /// </summary>
		[XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        
        /// <summary>
        /// Node stays required here even though its doc points callers to Port.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Name of the node containing the queried prefix. This parameter is deprecated. Use '-port' instead and specify the fully qualified port name.
        /// </summary>
		[XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        /// <summary>
        /// The value is the fully qualified port name, in the node:port form shown for
        /// broadcast-domain ports.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Fully qualified port name of the node where the prefixes are created.
        /// </summary>
		[XmlElement("port")]
        [Required]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }
        
        /// <summary>
        /// This is the IPv6 prefix, sent as a string. No format check is made in this class.
        /// </summary>
        private string PrefixField;
        /// <summary>
        /// Prefix of the range of IPv6 addresses.
        /// </summary>
		[XmlElement("prefix")]
        [Required]
        public string Prefix
        {
            get { return this.PrefixField; }
            set { this.PrefixField = value; }
        }
	}
}
