using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Returns a list of network discovery protocol (NDP) prefix information.
    /// 
    /// Permissions: use-rbac RbacPower
    /// </summary>
    [XmlRoot("net-ndp-prefix-get")]
    public class NetNdpPrefixGet : NaApi<NetNdpPrefixGetResult>
    {
        /// <summary>
        /// Kept as an array because the API takes a list of info elements; each one names the
        /// fields wanted in the reply.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

        /// <summary>
        /// Marked required here, although the API text limits that to cluster mode.
        /// </summary>
        private string IpspaceField;

        private string NodeField;

        private string PortField;

        private string PrefixField;

        /// <summary>
        ///  If specified, returns only the specified desired field(s) of the NDP Prefix Information.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            // Plain pass-through accessors: this class stores values and does no checking of its
            // own.
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        ///  IPspace name of the port at which NDP Prefix Information is to be returned. Required in
        /// cluster-mode.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            // No trimming or format check happens here; whatever string is set is what gets
            // serialized.
            get
            {
                return IpspaceField;
            }
            set
            {
                IpspaceField = value;
            }
        }

        /// <summary>
        ///  Name of the node at which NDP Prefix Information is to be returned.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                // Node, port, ipspace and prefix are all marked required, so a lookup names one
                // exact port and one prefix.
                return NodeField;
            }
            set
            {
                NodeField = value;
            }
        }

        /// <summary>
        ///  Name of the port at which NDP Prefix Information is to be returned. Required in cluster-mode.
        /// </summary>
        [XmlElement("port")]
        [Required]
        public string Port
        {
            get
            {
                // A null port leaves the element out of the XML, but the required mark still flags
                // it.
                return PortField;
            }
            set
            {
                PortField = value;
            }
        }

        /// <summary>
        ///  IPv6 prefix for which NDP prefix information is to be obtained. Required in cluster-mode.
        /// </summary>
        [XmlElement("prefix")]
        [Required]
        public string Prefix
        {
            get
            {
                // The prefix is kept as text, so IPv6 notation is passed on as given and not
                // parsed.
                return PrefixField;
            }
            set
            {
                PrefixField = value;
            }
        }
    }

    /// <summary>
    ///  Results for the <a
    /// href="#net-ndp-prefix-get">net-ndp-prefix-get</a> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetNdpPrefixGetResult")]
    public class NetNdpPrefixGetResult : ApiResult
    {
        /// <summary>
        /// The reply wraps each entry in a net-ndp-prefix-info element under attributes; renaming
        /// either attribute breaks deserialization.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesField;

        /// <summary>
        ///  The required NDP prefix information.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
