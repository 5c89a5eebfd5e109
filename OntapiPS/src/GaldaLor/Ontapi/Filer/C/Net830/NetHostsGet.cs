namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Usage: &lt;hosts-info&gt;* result;
    ///         (DEPRECATED)-Retrieves information pertaining to how it will be
    /// written into /etc/hosts and
    ///         /etc/hosts.equiv files.
    /// </summary>
    [XmlRoot("net-hosts-get")]
    public partial class NetHostsGet :
        NaApi<NetHostsGetResult> {
        /// <summary>
        /// Left null, no desired-attributes element is written; each HostsInfo given names the
        /// fields wanted back in the result.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public HostsInfo[] DesiredAttributes {
            get; set;
        }
        
        /// <summary>
        /// Marked required, so validation expects this set before the request is sent; it picks the
        /// entry to fetch.
        /// </summary>
        [XmlElement("host-ip-address")]
        [Required()]
        public string HostIpAddress {
            get; set;
        }
        
        public NetHostsGet() {
        }
    }
}
