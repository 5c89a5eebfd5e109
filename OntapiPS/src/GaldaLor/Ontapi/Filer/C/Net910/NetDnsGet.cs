using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>Returns Domain Name Service (DNS) configuration for the entire cluster.</p>
    /// </summary>
    [XmlRoot("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult> {
        /// <summary>
        /// <p>This is a list of object attributes to be returned. This is not an exhaustive list of attributes; only the identifying attributes of the object should be considered as "always returned".  A filter will not return an error if it references an attribute that is not supported by that object.</p>
        /// <p>If the desired-attributes element is empty, or unspecified, only key attributes are returned.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetDnsGet"/> API.
    /// </summary>
    /// <sa cref="NetDnsGet"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult {
        /// <summary>
        /// <p>The DNS configuration.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-dns-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes { get; set; }
    }
}
